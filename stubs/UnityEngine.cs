// Stand-in for UnityEngine, the engine that hosts the game. The engine is not rebuilt here: these
// are only the types and members that the game's code names, so that it builds and runs outside it.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Color
    {
    }

    public static class Mathf
    {
        public const float PI = 3.14159274f;
    }

    public struct RaycastHit
    {
    }

    public enum KeyCode
    {
    }

    public class WWW
    {
    }

    public class MonoBehaviour
    {
    }
}
