using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameplayLevelCategory; every instance is backed by an object in the game runtime.
/// </summary>
public class GameplayLevelCategory : UnityEngine.ScriptableObject
{
    static GameplayLevelCategory()
    {
        Il2CppClassPointerStore<GameplayLevelCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameplayLevelCategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayLevelCategory>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GameplayLevelCategory(IntPtr pointer) : base(pointer)
    {
    }
}
