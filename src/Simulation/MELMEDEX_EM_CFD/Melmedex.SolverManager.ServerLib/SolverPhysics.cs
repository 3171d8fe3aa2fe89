/*
 * Bit flags, so values such as Thermal | Structural = 3 name several physics.
 */
using System;

namespace Melmedex.SolverManager.ServerLib
{
    [Flags]
    public enum SolverPhysics
    {
        Thermal = 1,
        Structural = 2,
        Electrostatic = 4,
        Magnetostatic = 8,
        Electric = 16,
        Magnetic = 32
    }
}
