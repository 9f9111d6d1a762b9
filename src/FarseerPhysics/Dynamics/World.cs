/*
 * Plain value types used during a solver step. SolverData bundles a TimeStep with arrays of
 * Position and Velocity. Copying a SolverData copies only the array references, so every copy
 * reads and writes the same elements.
 */
using FarseerPhysics.Collision;
using FarseerPhysics.Collision.Shapes;
using FarseerPhysics.Common;
using FarseerPhysics.Controllers;
using FarseerPhysics.Dynamics.Contacts;
using FarseerPhysics.Dynamics.Joints;
using Microsoft.Xna.Framework;

namespace FarseerPhysics.Dynamics
{
    public struct Position
    {
        public FVector2 c;
        public float a;
    }

    public struct SolverData
    {
        public TimeStep step;
        public Position[] positions;
        public Velocity[] velocities;
    }

    public struct TimeStep
    {
        public float dt; // time step
        public float dtRatio;
        /// <summary>
        /// Nothing here keeps inv_dt in step with dt. For a dt of 1/60 the matching value would be
        /// 60, and a dt of zero has no finite inverse.
        /// </summary>
        public float inv_dt; // inverse time step
    }

    public struct Velocity
    {
        public FVector2 v;
        public float w;
    }
}
