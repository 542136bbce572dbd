// Stand-in for UnityEngine.AnimationState (UnityEngine.AnimationModule): one clip's state in a legacy Animation.
using System;

namespace UnityEngine
{
    public class AnimationState : Il2CppSystem.Object
    {
        public AnimationState(IntPtr pointer) : base(pointer) { }
    }
}
