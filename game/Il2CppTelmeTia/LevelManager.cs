using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native LevelManager; every instance is backed by an object in the game runtime.
/// </summary>
public class LevelManager : Il2CppSystem.Object
{
    static LevelManager()
    {
        Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public LevelManager(IntPtr pointer) : base(pointer)
    {
    }
}
