// Stand-in for Unity.Profiling.ProfilerRecorder (UnityEngine.CoreModule): a blittable handle to a
// profiler counter recorder, as the wrappers read it from native fields. No profiler runs.
namespace Unity.Profiling
{
    public struct ProfilerRecorder
    {
        public ulong handle;
    }
}
