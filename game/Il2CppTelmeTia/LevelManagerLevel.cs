using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native LevelManagerLevel; every instance is backed by an object in the game runtime.
/// </summary>
public class LevelManagerLevel : Il2CppSystem.Object
{
    static LevelManagerLevel()
    {
        Il2CppClassPointerStore<LevelManagerLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelManagerLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManagerLevel>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public LevelManagerLevel(IntPtr pointer) : base(pointer)
    {
    }
}
