// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): a blittable plane, normal and distance
// from the origin.
namespace UnityEngine
{
    public struct Plane
    {
        public Vector3 m_Normal;
        public float m_Distance;

        public Plane(Vector3 inNormal, Vector3 inPoint)
        {
            m_Normal = inNormal.normalized;
            m_Distance = -Vector3.Dot(m_Normal, inPoint);
        }

        /// <summary>False (enter 0) when the ray is parallel to the plane; enter is negative when
        /// the plane lies behind the ray's origin.</summary>
        public bool Raycast(Ray ray, out float enter)
        {
            float vdot = Vector3.Dot(ray.direction, m_Normal);
            float ndot = -Vector3.Dot(ray.origin, m_Normal) - m_Distance;
            if (Mathf.Approximately(vdot, 0f)) { enter = 0f; return false; }
            enter = ndot / vdot;
            return enter > 0f;
        }
    }
}
