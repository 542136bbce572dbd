// Stand-in for UnityEngine.SpriteMeshType (UnityEngine.CoreModule): the mesh a sprite is drawn with.
namespace UnityEngine
{
    public enum SpriteMeshType { FullRect, Tight }
}
