// Stand-in for UnityEngine.CubemapFace (engine textures).
namespace UnityEngine
{
    public enum CubemapFace { Unknown = -1, PositiveX, NegativeX, PositiveY, NegativeY, PositiveZ, NegativeZ }
}
