// Stand-in for UnityEngine.Timeline.TimelineClip (Timeline package): a clip placed on a track.
using System;

namespace UnityEngine.Timeline
{
    public class TimelineClip : Il2CppSystem.Object
    {
        public TimelineClip(IntPtr pointer) : base(pointer) { }
    }
}
