// Stand-in for UnityEngine.Rendering.RenderPipelineAsset (engine rendering): a render pipeline's settings asset.
using System;

namespace UnityEngine.Rendering
{
    public class RenderPipelineAsset : ScriptableObject
    {
        public RenderPipelineAsset(IntPtr pointer) : base(pointer) { }
        public RenderPipelineAsset() : base() { }
    }
}
