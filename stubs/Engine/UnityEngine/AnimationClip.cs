// Stand-in for UnityEngine.AnimationClip (UnityEngine.AnimationModule): an animation asset; state only.
using System;

namespace UnityEngine
{
    public sealed class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }
        public AnimationClip() : base() { }
    }
}
