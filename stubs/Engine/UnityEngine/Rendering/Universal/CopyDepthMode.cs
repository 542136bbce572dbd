// Stand-in for UnityEngine.Rendering.Universal.CopyDepthMode (URP): when the depth texture is copied.
namespace UnityEngine.Rendering.Universal
{
    public enum CopyDepthMode { AfterOpaques, AfterTransparents, ForcePrepass }
}
