/*
 * A value type that pairs a fixture with a bounding box, a child index and a proxy id; copies of
 * it share the same Fixture object.
 */
using FarseerPhysics.Collision;
using Microsoft.Xna.Framework;

namespace FarseerPhysics.Dynamics
{
    public struct FixtureProxy
    {
        public AABB AABB;
        public int ChildIndex;
        public Fixture Fixture;
        public int ProxyId;
    }
}
