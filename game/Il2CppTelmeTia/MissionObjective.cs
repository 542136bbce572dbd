using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionObjective; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionObjective : Il2CppSystem.Object
{
    static MissionObjective()
    {
        Il2CppClassPointerStore<MissionObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionObjective");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionObjective>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionObjective(IntPtr pointer) : base(pointer)
    {
    }
}
