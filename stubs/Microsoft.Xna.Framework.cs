// Stand-in for the vector type of the physics library's Unity build (Microsoft.Xna.Framework). It
// holds only what the game's code and the physics stand-in use; there is deliberately no Vector2
// here, so that UnityEngine.Vector2 stays the one the game means.
namespace Microsoft.Xna.Framework
{
    public struct FVector2
    {
        public float X;
        public float Y;

        public FVector2(float x, float y)
        {
            X = x;
            Y = y;
        }

        public static implicit operator FVector2(UnityEngine.Vector2 v)
        {
            return new FVector2(v.x, v.y);
        }
    }
}

namespace Microsoft.Xna.Framework.Graphics { }

namespace Microsoft.Xna.Framework.Input { }
