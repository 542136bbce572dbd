// Stand-in for UnityEngine.Rendering.CoreUtils (render pipelines core): render-target helpers that record
// into the command buffer.
namespace UnityEngine.Rendering
{
    public static class CoreUtils
    {
        public static void SetRenderTarget(CommandBuffer cmd, RTHandle buffer, ClearFlag clearFlag, int miplevel, CubemapFace cubemapFace, int depthSlice)
            => cmd.SetRenderTarget(buffer);
    }
}
