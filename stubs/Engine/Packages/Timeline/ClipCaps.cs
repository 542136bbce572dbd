// Stand-in for UnityEngine.Timeline.ClipCaps (Timeline package): what a timeline clip supports (flags).

namespace UnityEngine.Timeline
{
    public enum ClipCaps
    {
        None = 0,
        Looping = 1,
        Extrapolation = 2,
        ClipIn = 4,
        SpeedMultiplier = 8,
        Blending = 16,
        AutoScale = 40,
        All = -1
    }
}
