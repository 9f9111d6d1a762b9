// Stand-in for the part of the Farseer physics library that src/ does not carry. A physics engine is
// not rebuilt here: a World only holds the bodies made in it, and a Body stores the pose and velocity
// it is given. The other types are only named by the game's code and have no members.
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace FarseerPhysics.Collision
{
    public struct AABB
    {
    }

    public struct Manifold
    {
    }
}

namespace FarseerPhysics.Collision.Shapes { }

namespace FarseerPhysics.Common { }

namespace FarseerPhysics.Controllers
{
    public class Controller
    {
    }
}

namespace FarseerPhysics.Dynamics
{
    public class Fixture
    {
    }

    public class World
    {
        public List<Body> BodyList = new List<Body>();

        public World(FVector2 gravity)
        {
        }
    }

    public class Body
    {
        public FVector2 Position;
        public float Rotation;
        public FVector2 LinearVelocity;

        public void SetTransform(FVector2 position, float rotation)
        {
            Position = position;
            Rotation = rotation;
        }
    }
}

namespace FarseerPhysics.Dynamics.Contacts
{
    public class Contact
    {
    }

    public class ContactVelocityConstraint
    {
    }
}

namespace FarseerPhysics.Dynamics.Joints
{
    public class FarseerJoint
    {
    }
}

namespace FarseerPhysics.Factories
{
    using FarseerPhysics.Dynamics;

    public static class BodyFactory
    {
        public static Body CreateBody(World world)
        {
            Body body = new Body();
            world.BodyList.Add(body);
            return body;
        }
    }
}
