/*
 * Abstract description of a solver: its dimensions, domains and physics as flag enums, plus the
 * data-type sets it accepts and produces.
 */
namespace Melmedex.SolverManager.ServerLib
{
    public abstract class SolverCapabilities
    {
        public abstract SolverDimension Dimension { get; }
        public abstract SolverDomain Domain { get; }
        public abstract SolverDataType InData { get; }
        public abstract SolverDataType OutData { get; }
        public abstract SolverPhysics Physics { get; }
    }
}
