using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameplayIslandDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class GameplayIslandDefinition : UnityEngine.ScriptableObject
{
    static GameplayIslandDefinition()
    {
        Il2CppClassPointerStore<GameplayIslandDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameplayIslandDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayIslandDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GameplayIslandDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
