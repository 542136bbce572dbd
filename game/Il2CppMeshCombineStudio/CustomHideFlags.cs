/*
 * Mirrors the native CustomHideFlags enum. Each value is a distinct power of two, so values can be
 * combined with bitwise OR.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppMeshCombineStudio;

[OriginalName("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "CustomHideFlags")]
public enum CustomHideFlags
{
    HideInHierarchy = 1,
    HideInInspector = 2,
    DontSaveInEditor = 4,
    NotEditable = 8,
    DontSaveInBuild = 0x10,
    DontUnloadUnusedAsset = 0x20
}
