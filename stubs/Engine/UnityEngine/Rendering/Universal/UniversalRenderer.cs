// Stand-in for UnityEngine.Rendering.Universal.UniversalRenderer (URP): sets up a camera's passes; the
// stand-in queues none of its own.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderer : ScriptableRenderer
    {
        public UniversalRenderer(IntPtr pointer) : base(pointer) { }
        public UniversalRenderer() : base() { }

        public MotionVectorRenderPass m_MotionVectorPass { get; set; } = new MotionVectorRenderPass();
        public CopyDepthMode m_CopyDepthMode { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Setup(ScriptableRenderContext context, ref RenderingData renderingData) { }
    }
}
