/*
 * Flag values let a solver report 2D, 3D, or both as 3.
 */
using System;

namespace Melmedex.SolverManager.ServerLib
{
    [Flags]
    public enum SolverDimension
    {
        Dim2D = 1,
        Dim3D = 2
    }
}
