/*
 * Joint kinds and limit states as plain enums whose values follow their declared order, so
 * JointType runs from 0 to 17 and moving a member changes any stored value.
 */
namespace FarseerPhysics.Dynamics.Joints
{
    public enum JointType
    {
        Revolute,
        Prismatic,
        Distance,
        Pulley,
        Gear,
        Wheel,
        Weld,
        Friction,
        Slider,
        Angle,
        Rope,
        FixedMouse,
        FixedRevolute,
        FixedDistance,
        FixedLine,
        FixedPrismatic,
        FixedAngle,
        FixedFriction
    }

    /// <summary>
    /// A LimitState that is never assigned reads as Inactive, because that member is the zero
    /// value.
    /// </summary>
    public enum LimitState
    {
        Inactive,
        AtLower,
        AtUpper,
        Equal
    }
}
