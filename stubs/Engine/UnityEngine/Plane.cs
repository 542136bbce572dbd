// Stand-in for UnityEngine.Plane (UnityEngine.CoreModule): a blittable plane, normal and distance
// from the origin.
namespace UnityEngine
{
    public struct Plane
    {
        public Vector3 m_Normal;
        public float m_Distance;
    }
}
