using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameplayIslandManager; every instance is backed by an object in the game runtime.
/// </summary>
public class GameplayIslandManager : Il2CppSystem.Object
{
    static GameplayIslandManager()
    {
        Il2CppClassPointerStore<GameplayIslandManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameplayIslandManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayIslandManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GameplayIslandManager(IntPtr pointer) : base(pointer)
    {
    }
}
