// Stand-in for UnityEngine.AnimationEvent (UnityEngine.AnimationModule): the event an animation clip raises at a keyframe.
using System;

namespace UnityEngine
{
    public class AnimationEvent : Il2CppSystem.Object
    {
        public AnimationEvent(IntPtr pointer) : base(pointer) { }
        public AnimationEvent() : base() { }
    }
}
