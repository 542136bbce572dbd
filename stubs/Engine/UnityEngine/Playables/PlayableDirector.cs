// Stand-in for UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule): the component that plays a timeline.
using System;

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
