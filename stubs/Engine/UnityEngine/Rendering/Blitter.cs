// Stand-in for UnityEngine.Rendering.Blitter (render pipelines core): copies between render targets,
// recorded into the command buffer.
namespace UnityEngine.Rendering
{
    public static class Blitter
    {
        public static void BlitCameraTexture(CommandBuffer cmd, RTHandle source, RTHandle destination, float mipLevel, bool bilinear)
            => cmd.Commands.Add("Blit " + source?.name + " -> " + destination?.name);
    }
}
