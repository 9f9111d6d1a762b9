/*
 * Triangulation kinds. A value that is never set is Unconstrained, which is the zero member.
 */
namespace Poly2Tri.Triangulation
{
    public enum TriangulationMode
    {
        Unconstrained,
        Constrained,
        Polygon
    }
}
