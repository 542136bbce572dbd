using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameplayLevelDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class GameplayLevelDefinition : UnityEngine.ScriptableObject
{
    static GameplayLevelDefinition()
    {
        Il2CppClassPointerStore<GameplayLevelDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameplayLevelDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayLevelDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GameplayLevelDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
