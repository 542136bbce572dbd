using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionManager; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionManager : Il2CppSystem.Object
{
    static MissionManager()
    {
        Il2CppClassPointerStore<MissionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionManager(IntPtr pointer) : base(pointer)
    {
    }
}
