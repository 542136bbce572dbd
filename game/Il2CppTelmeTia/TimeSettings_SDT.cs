using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeSettings_SDT; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeSettings_SDT : Il2CppSystem.Object
{
    static TimeSettings_SDT()
    {
        Il2CppClassPointerStore<TimeSettings_SDT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeSettings_SDT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSettings_SDT>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TimeSettings_SDT(IntPtr pointer) : base(pointer)
    {
    }
}
