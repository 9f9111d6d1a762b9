/*
 * Curve settings as enums. A field left at its default takes the first member, which is Smooth,
 * Constant or Flat.
 */
namespace Microsoft.Xna.Framework
{
    public enum CurveContinuity
    {
        Smooth,
        Step
    }

    public enum CurveLoopType
    {
        Constant,
        Cycle,
        CycleOffset,
        Oscillate,
        Linear
    }

    public enum CurveTangent
    {
        Flat,
        Linear,
        Smooth
    }
}
