// Stand-in for UnityEngine.Timeline.TimelineAsset (Timeline package): a timeline, the asset a PlayableDirector plays.
using System;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : UnityEngine.Playables.PlayableAsset
    {
        public TimelineAsset(IntPtr pointer) : base(pointer) { }
    }
}
