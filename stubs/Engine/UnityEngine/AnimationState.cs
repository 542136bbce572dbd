// Stand-in for UnityEngine.AnimationState (UnityEngine.AnimationModule): one clip's state in a legacy Animation.
using System;

namespace UnityEngine
{
    public class AnimationState : Il2CppSystem.Object
    {
        public AnimationState(IntPtr pointer) : base(pointer) { }
        internal AnimationState(string name) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr)) { this.name = name; }

        public string name { get; set; }
        public bool enabled { get; set; }
        public float time { get; set; }
        public float speed { get; set; } = 1;
        public float length { get; set; }
        /// <summary>time over length (0 for a zero-length clip).</summary>
        public float normalizedTime { get => length == 0 ? 0 : time / length; set => time = value * length; }
    }
}
