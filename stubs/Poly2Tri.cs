// Stand-in for the types of the Poly2Tri triangulation library that src/ names but does not carry.
// Nothing in the game calls them, so they have no members.
namespace Poly2Tri.Triangulation
{
    public class TriangulationPoint
    {
    }

    public class TriangulationContext
    {
    }
}

namespace Poly2Tri.Triangulation.Delaunay
{
    public class DelaunayTriangle
    {
    }
}
