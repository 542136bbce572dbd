// Stand-in for UnityEngine.Timeline.TrackAsset (Timeline package): a track of a timeline, the base of the game's tracks.
using System;

namespace UnityEngine.Timeline
{
    public class TrackAsset : UnityEngine.Playables.PlayableAsset
    {
        public TrackAsset(IntPtr pointer) : base(pointer) { }
    }
}
