// Stand-in for the engine's UnityEngine.RaycastHit2D and the Collider2D it may hold.
namespace UnityEngine
{
    public class Collider2D : Object
    {
    }

    /// <summary>
    /// What a 2D ray cast hit. A default hit holds no collider.
    /// </summary>
    public struct RaycastHit2D
    {
        public Collider2D collider;

        /// <summary>
        /// True when the hit holds a collider.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}
