using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DebugMenu; every instance is backed by an object in the game runtime.
/// </summary>
public class DebugMenu : Il2CppSystem.Object
{
    static DebugMenu()
    {
        Il2CppClassPointerStore<DebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DebugMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DebugMenu(IntPtr pointer) : base(pointer)
    {
    }
}
