// Stand-in for UnityEngine.GraphicsBuffer (UnityEngine.CoreModule): a GPU data buffer; nothing is sent to a GPU.
using System;

namespace UnityEngine
{
    public class GraphicsBuffer : Il2CppSystem.Object
    {
        public GraphicsBuffer(IntPtr pointer) : base(pointer) { }
    }
}
