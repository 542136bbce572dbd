using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native LevelDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class LevelDefinition : UnityEngine.ScriptableObject
{
    static LevelDefinition()
    {
        Il2CppClassPointerStore<LevelDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public LevelDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
