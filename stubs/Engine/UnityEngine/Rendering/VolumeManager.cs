// Stand-in for UnityEngine.Rendering.VolumeManager (render pipelines core): holds the current volume stack.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeManager : Il2CppSystem.Object
    {
        static VolumeManager current;

        public VolumeManager(IntPtr pointer) : base(pointer) { }
        public VolumeManager() : base() { }

        public static VolumeManager instance => current ??= new VolumeManager();
        public VolumeStack stack { get; set; } = new VolumeStack();
    }
}
