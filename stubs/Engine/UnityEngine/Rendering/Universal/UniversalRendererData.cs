// Stand-in for UnityEngine.Rendering.Universal.UniversalRendererData (URP): the universal renderer's settings.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRendererData : ScriptableRendererData
    {
        public UniversalRendererData(IntPtr pointer) : base(pointer) { }
        public UniversalRendererData() : base() { }

        public CopyDepthMode m_CopyDepthMode { get; set; }
    }
}
