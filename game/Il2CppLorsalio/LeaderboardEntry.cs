using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.LeaderboardEntry that the Game Center leaderboard listener reports.
/// </summary>
public class LeaderboardEntry : Il2CppSystem.Object
{
    static LeaderboardEntry()
    {
        Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "LeaderboardEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
    }

    public LeaderboardEntry(IntPtr pointer) : base(pointer)
    {
    }
}
