using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionScorerStreak; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionScorerStreak : Il2CppSystem.Object
{
    static MissionScorerStreak()
    {
        Il2CppClassPointerStore<MissionScorerStreak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerStreak");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerStreak>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionScorerStreak(IntPtr pointer) : base(pointer)
    {
    }
}
