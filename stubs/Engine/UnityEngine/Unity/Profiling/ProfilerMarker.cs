// Stand-in for Unity.Profiling.ProfilerMarker (UnityEngine.CoreModule): a blittable handle to a
// named profiler marker, as the wrappers read it from native fields. No profiler runs.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        public IntPtr m_Ptr;
    }
}
