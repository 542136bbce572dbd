using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TerrainTrackerMetadataKeyLookupDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class TerrainTrackerMetadataKeyLookupDefinition : UnityEngine.ScriptableObject
{
    static TerrainTrackerMetadataKeyLookupDefinition()
    {
        Il2CppClassPointerStore<TerrainTrackerMetadataKeyLookupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TerrainTrackerMetadataKeyLookupDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTrackerMetadataKeyLookupDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TerrainTrackerMetadataKeyLookupDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
