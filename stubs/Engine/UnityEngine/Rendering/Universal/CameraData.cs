// Stand-in for UnityEngine.Rendering.Universal.CameraData (URP): the camera a render is for.
namespace UnityEngine.Rendering.Universal
{
    public struct CameraData
    {
        public Camera camera;
        public CameraRenderType renderType;
        public bool requiresDepthTexture;
    }
}
