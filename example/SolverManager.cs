#:project ../src/Simulation/MELMEDEX_EM_CFD/Melmedex.SolverManager.Proxy.ABAQUSImpl
// The solver manager's part: it loads the ABAQUS proxy and asks what it solves
// and, for each data type named on the command line, whether ABAQUS takes it in or gives it out.
using System.Reflection;
using Melmedex.SolverManager.Proxies.ABAQUS;
using Melmedex.SolverManager.ServerLib;

SolverProxy proxy = new ABAQUSProxy();
SolverCapabilities capabilities = proxy.Capabilities;
Console.WriteLine("Solver: " + proxy.Name);
Console.WriteLine("Dimension: " + capabilities.Dimension);
Console.WriteLine("Domain: " + capabilities.Domain);
Console.WriteLine("Physics: " + capabilities.Physics);
// No arguments prints only the summary.
foreach (string name in args)
{
    // Matches a public static field by exact, case-sensitive name; a misspelt name or the private
    // counter gives null and is reported unknown.
    if (typeof(SolverDataType).GetField(name, BindingFlags.Public | BindingFlags.Static)?.GetValue(null) is SolverDataType type)
    {
        Console.WriteLine(name + ": taken in " + (capabilities.InData.HasFlag(type) ? "yes" : "no")
            + ", given out " + (capabilities.OutData.HasFlag(type) ? "yes" : "no"));
    }
    else
    {
        Console.WriteLine(name + ": unknown data type");
    }
}
