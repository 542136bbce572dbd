// Stands in for UnityEngine.TextureFormat (UnityEngine.CoreModule): the pixel layout of a texture.
namespace UnityEngine
{
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, BGRA32 = 14 }
}
