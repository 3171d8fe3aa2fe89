/*
 * Abstract proxy the manager holds: a solver name, its capabilities, and Load taking a CAE
 * representation.
 */
using System;

namespace Melmedex.SolverManager.ServerLib
{
    [Serializable()]
    public abstract class SolverProxy
    {
        public abstract void Load(SMCAERep caeRep);
        public abstract string Name { get; }
        public abstract SolverCapabilities Capabilities { get; }
    }
}
