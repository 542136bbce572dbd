using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionTimer; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionTimer : Il2CppSystem.Object
{
    static MissionTimer()
    {
        Il2CppClassPointerStore<MissionTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionTimer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionTimer(IntPtr pointer) : base(pointer)
    {
    }
}
