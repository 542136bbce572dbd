using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native LevelSetupDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class LevelSetupDefinition : UnityEngine.ScriptableObject
{
    static LevelSetupDefinition()
    {
        Il2CppClassPointerStore<LevelSetupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelSetupDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSetupDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public LevelSetupDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
