using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TerrainTrackerDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class TerrainTrackerDefinition : UnityEngine.ScriptableObject
{
    static TerrainTrackerDefinition()
    {
        Il2CppClassPointerStore<TerrainTrackerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TerrainTrackerDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTrackerDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TerrainTrackerDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
