// Stand-in for UnityEngine.Rendering.Universal.CameraRenderType (URP): a base camera or an overlay in a stack.
namespace UnityEngine.Rendering.Universal
{
    public enum CameraRenderType { Base, Overlay }
}
