// Stand-in for UnityEngine.SkinnedMeshRenderer (UnityEngine.CoreModule): a renderer of a skinned mesh.
using System;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
        public SkinnedMeshRenderer() : base() { }
    }
}
