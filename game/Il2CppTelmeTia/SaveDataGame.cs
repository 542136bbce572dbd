using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataGame; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataGame : Il2CppSystem.Object
{
    static SaveDataGame()
    {
        Il2CppClassPointerStore<SaveDataGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataGame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataGame>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataGame(IntPtr pointer) : base(pointer)
    {
    }
}
