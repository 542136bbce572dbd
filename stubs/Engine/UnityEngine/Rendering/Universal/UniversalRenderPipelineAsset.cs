// Stand-in for UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset (URP): the pipeline's
// settings, kept as set; its renderers and their data.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : RenderPipelineAsset
    {
        public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer) { }
        public UniversalRenderPipelineAsset() : base() { }

        public bool m_MainLightShadowsSupported { get; set; } = true;
        public bool m_SoftShadowsSupported { get; set; }
        public float m_ShadowDistance { get; set; } = 50f;
        public int m_ShadowCascadeCount { get; set; } = 1;
        public ShadowResolution m_MainLightShadowmapResolution { get; set; } = (ShadowResolution)2048;
        public float m_RenderScale { get; set; } = 1f;
        public float renderScale { get => m_RenderScale; set => m_RenderScale = Mathf.Clamp(value, 0.1f, 2f); }
        public int m_DefaultRendererIndex { get; set; }
        public Il2CppReferenceArray<ScriptableRendererData> m_RendererDataList { get; set; } = new Il2CppReferenceArray<ScriptableRendererData>(0L);
        public Il2CppReferenceArray<ScriptableRenderer> m_Renderers { get; set; } = new Il2CppReferenceArray<ScriptableRenderer>(0L);
    }
}
