using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeTrialLeaderboardManager; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeTrialLeaderboardManager : Il2CppSystem.Object
{
    static TimeTrialLeaderboardManager()
    {
        Il2CppClassPointerStore<TimeTrialLeaderboardManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeTrialLeaderboardManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeTrialLeaderboardManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TimeTrialLeaderboardManager(IntPtr pointer) : base(pointer)
    {
    }
}
