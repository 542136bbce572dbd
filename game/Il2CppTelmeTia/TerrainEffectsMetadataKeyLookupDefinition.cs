using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TerrainEffectsMetadataKeyLookupDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class TerrainEffectsMetadataKeyLookupDefinition : UnityEngine.ScriptableObject
{
    static TerrainEffectsMetadataKeyLookupDefinition()
    {
        Il2CppClassPointerStore<TerrainEffectsMetadataKeyLookupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TerrainEffectsMetadataKeyLookupDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainEffectsMetadataKeyLookupDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TerrainEffectsMetadataKeyLookupDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
