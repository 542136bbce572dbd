// Stand-in for UnityEngine.RaycastHit2D (UnityEngine.Physics2DModule): a blittable 2D hit record with the engine's layout.
using System.Linq;

namespace UnityEngine
{
    public struct RaycastHit2D
    {
        public Vector2 m_Centroid;
        public Vector2 m_Point;
        public Vector2 m_Normal;
        public float m_Distance;
        public float m_Fraction;
        public int m_Collider;

        public Vector2 point => m_Point;
        public Vector2 normal => m_Normal;
        public float distance => m_Distance;

        /// <summary>The collider that was hit (found by its instance id among the scene's colliders).</summary>
        public Collider2D collider
        {
            get
            {
                int id = m_Collider;
                return id == 0 ? null : SceneGraph.AllObjects(true).OfType<Collider2D>().FirstOrDefault(c => c.GetInstanceID() == id);
            }
        }
    }
}
