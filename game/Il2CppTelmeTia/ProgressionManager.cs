using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ProgressionManager; every instance is backed by an object in the game runtime.
/// </summary>
public class ProgressionManager : Il2CppSystem.Object
{
    static ProgressionManager()
    {
        Il2CppClassPointerStore<ProgressionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProgressionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ProgressionManager(IntPtr pointer) : base(pointer)
    {
    }
}
