/*
 * Delegate signatures for contact, collision, solve, fixture, joint, controller and ray-cast
 * callbacks. Only their shapes are fixed here, and nothing here sets when they are invoked or what
 * callers do with their results.
 */
using FarseerPhysics.Collision;
using FarseerPhysics.Controllers;
using FarseerPhysics.Dynamics.Contacts;
using FarseerPhysics.Dynamics.Joints;
using Microsoft.Xna.Framework;

namespace FarseerPhysics.Dynamics
{
    public delegate bool CollisionFilterDelegate(Fixture fixtureA, Fixture fixtureB);
    public delegate void ControllerDelegate(Controller controller);

    public delegate void EndContactDelegate(Contact contact);
    public delegate void FixtureDelegate(Fixture fixture);
    public delegate void JointDelegate(FarseerJoint joint);
    public delegate bool OnCollisionEventHandler(Fixture fixtureA, Fixture fixtureB, Contact contact);
    public delegate void OnSeparationEventHandler(Fixture fixtureA, Fixture fixtureB);
    public delegate void PostSolveDelegate(Contact contact, ContactVelocityConstraint impulse);
    /// <summary>
    /// oldManifold is passed by ref, so anything the handler assigns to it is visible to the caller
    /// after the call returns.
    /// </summary>
    public delegate void PreSolveDelegate(Contact contact, ref Manifold oldManifold);

    public delegate float RayCastCallback(Fixture fixture, FVector2 point, FVector2 normal, float fraction);
}
