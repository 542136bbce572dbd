using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionScorerComboStage; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionScorerComboStage : Il2CppSystem.Object
{
    static MissionScorerComboStage()
    {
        Il2CppClassPointerStore<MissionScorerComboStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerComboStage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerComboStage>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionScorerComboStage(IntPtr pointer) : base(pointer)
    {
    }
}
