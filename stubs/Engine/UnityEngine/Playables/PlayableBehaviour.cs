// Stand-in for UnityEngine.Playables.PlayableBehaviour (UnityEngine.CoreModule): the script part of a playable, the base of the game's timeline behaviours.
using System;

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
