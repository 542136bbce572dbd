using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native InputMonitor; every instance is backed by an object in the game runtime.
/// </summary>
public class InputMonitor : Il2CppSystem.Object
{
    static InputMonitor()
    {
        Il2CppClassPointerStore<InputMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InputMonitor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public InputMonitor(IntPtr pointer) : base(pointer)
    {
    }
}
