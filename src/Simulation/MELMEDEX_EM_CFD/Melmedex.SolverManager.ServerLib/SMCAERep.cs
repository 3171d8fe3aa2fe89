namespace Melmedex.SolverManager.ServerLib
{
    // The CAE representation that the solver manager hands to a proxy's Load.
    public class SMCAERep
    {
    }
}
