// Stand-in for UnityEngine.Rendering.Universal.ScriptableRendererData (URP): a renderer's settings and its features.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRendererData : ScriptableObject
    {
        public ScriptableRendererData(IntPtr pointer) : base(pointer) { }
        public ScriptableRendererData() : base() { }

        public Il2CppSystem.Collections.Generic.List<ScriptableRendererFeature> m_RendererFeatures { get; set; } = new Il2CppSystem.Collections.Generic.List<ScriptableRendererFeature>();
        public Il2CppSystem.Collections.Generic.List<long> m_RendererFeatureMap { get; set; } = new Il2CppSystem.Collections.Generic.List<long>();
    }
}
