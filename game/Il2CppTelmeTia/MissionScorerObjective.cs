using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionScorerObjective; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionScorerObjective : Il2CppSystem.Object
{
    static MissionScorerObjective()
    {
        Il2CppClassPointerStore<MissionScorerObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerObjective");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerObjective>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionScorerObjective(IntPtr pointer) : base(pointer)
    {
    }
}
