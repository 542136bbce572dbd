// Stand-in for UnityEngine.Rendering.VolumeParameter<T> (render pipelines core): one setting of a volume component.
using System;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : Il2CppSystem.Object
    {
        public VolumeParameter(IntPtr pointer) : base(pointer) { }
        public VolumeParameter() : base() { }

        public T value { get; set; }
        public bool overrideState { get; set; }
    }
}
