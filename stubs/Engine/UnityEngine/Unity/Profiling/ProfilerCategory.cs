// Stand-in for Unity.Profiling.ProfilerCategory (UnityEngine.CoreModule): a blittable profiler category id.
namespace Unity.Profiling
{
    public struct ProfilerCategory
    {
        public ushort m_CategoryId;
    }
}
