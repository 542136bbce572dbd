// Stand-in for UnityEngine.Playables.PlayableAsset (UnityEngine.CoreModule): an asset that makes playables, the base of timeline clips and tracks.
using System;

namespace UnityEngine.Playables
{
    public class PlayableAsset : ScriptableObject
    {
        public PlayableAsset(IntPtr pointer) : base(pointer) { }
    }
}
