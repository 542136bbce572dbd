// Stand-in for UnityEngine.ComputeBuffer (UnityEngine.CoreModule): a GPU data buffer for compute shaders; nothing is sent to a GPU.
using System;

namespace UnityEngine
{
    public class ComputeBuffer : Il2CppSystem.Object
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer) { }
    }
}
