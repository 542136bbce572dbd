// Stand-in for UnityEngine.Rendering.Universal.CameraOverrideOption (URP): a camera's own choice or the pipeline's.
namespace UnityEngine.Rendering.Universal
{
    public enum CameraOverrideOption { Off, On, UsePipelineSettings }
}
