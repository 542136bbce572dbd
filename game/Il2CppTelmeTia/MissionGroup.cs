using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionGroup; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionGroup : Il2CppSystem.Object
{
    static MissionGroup()
    {
        Il2CppClassPointerStore<MissionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionGroup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionGroup(IntPtr pointer) : base(pointer)
    {
    }
}
