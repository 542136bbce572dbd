// Stand-in for UnityEngine.Rendering.Universal.RenderingData (URP): the state of one camera's render.
namespace UnityEngine.Rendering.Universal
{
    public struct RenderingData
    {
        public CameraData cameraData;
        public CommandBuffer commandBuffer;
    }
}
