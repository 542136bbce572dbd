using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.GameCenterLeaderboard, the Game Center leaderboard service the leaderboard manager initialises.
/// </summary>
public class GameCenterLeaderboard : Il2CppSystem.Object
{
    static GameCenterLeaderboard()
    {
        Il2CppClassPointerStore<GameCenterLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterLeaderboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterLeaderboard>.NativeClassPtr);
    }

    public GameCenterLeaderboard(IntPtr pointer) : base(pointer)
    {
    }
}
