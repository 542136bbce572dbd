// Stand-in for UnityEngine.Rendering.GraphicsSettings (engine rendering): the render pipeline in use.
namespace UnityEngine.Rendering
{
    public static class GraphicsSettings
    {
        public static RenderPipelineAsset renderPipelineAsset { get; set; }
        public static RenderPipelineAsset currentRenderPipeline => renderPipelineAsset;
    }
}
