/*
 * Bit flags, so one domain value can combine several, e.g. Magnetic | Thermal = 20.
 */
using System;

namespace Melmedex.SolverManager.ServerLib
{
    [Flags]
    public enum SolverDomain
    {
        Design = 1,
        Electric = 2,
        Magnetic = 4,
        Current = 8,
        Thermal = 16,
        Structure = 32,
        Multiphysics = 64
    }
}
