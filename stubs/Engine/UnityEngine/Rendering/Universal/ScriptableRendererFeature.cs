// Stand-in for UnityEngine.Rendering.Universal.ScriptableRendererFeature (URP): an extra pass set a renderer adds.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class ScriptableRendererFeature : ScriptableObject
    {
        public ScriptableRendererFeature(IntPtr pointer) : base(pointer) { }
        public ScriptableRendererFeature() : base() { }
    }
}
