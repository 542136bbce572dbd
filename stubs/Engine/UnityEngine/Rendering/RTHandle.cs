// Stand-in for UnityEngine.Rendering.RTHandle (render pipelines core): a render target.
using System;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        public RTHandle(IntPtr pointer) : base(pointer) { }
        public RTHandle() : base() { }

        public string name { get; set; } = "";
    }
}
