using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionState; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionState : Il2CppSystem.Object
{
    static MissionState()
    {
        Il2CppClassPointerStore<MissionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionState>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionState(IntPtr pointer) : base(pointer)
    {
    }
}
