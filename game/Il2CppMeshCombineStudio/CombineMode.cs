/*
 * Lists the two combine modes, static or dynamic objects, of the native CombineMode enum.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppMeshCombineStudio;

[OriginalName("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "CombineMode")]
public enum CombineMode
{
    StaticObjects,
    DynamicObjects
}
