// Stand-in for UnityEngine.Rendering.Universal.UniversalAdditionalCameraData (URP): a camera's URP settings, kept as set.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalCameraData : MonoBehaviour
    {
        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer) { }
        public UniversalAdditionalCameraData() : base() { }

        public bool m_RenderShadows { get; set; } = true;
        public AntialiasingMode m_Antialiasing { get; set; }
        public int m_RendererIndex { get; set; } = -1;
        public CameraOverrideOption m_RequiresDepthTextureOption { get; set; } = CameraOverrideOption.UsePipelineSettings;
        public CameraOverrideOption m_RequiresOpaqueTextureOption { get; set; } = CameraOverrideOption.UsePipelineSettings;
    }
}
