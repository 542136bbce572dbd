// Stand-in for UnityEngine.GL (engine low-level graphics). The stand-in graphics device uses the
// engine's own clip-space convention, so the GPU projection of a matrix is the matrix itself.
namespace UnityEngine
{
    public static class GL
    {
        public static Matrix4x4 GetGPUProjectionMatrix(Matrix4x4 projection, bool renderIntoTexture) => projection;
    }
}
