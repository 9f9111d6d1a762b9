/*
 * World bit flags on bits 0, 2 and 4 with bits 1 and 3 left unused, so NewFixture combined with
 * ClearForces gives the value 5.
 */
using System;

namespace FarseerPhysics.Dynamics
{
    [Flags]
    public enum WorldFlags
    {
        NewFixture = 1 << 0,
        ClearForces = 1 << 2,
        SubStepping = 1 << 4
    }
}
