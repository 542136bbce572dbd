using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.GameCenterLocalPlayer, the signed-in Game Center player.
/// </summary>
public class GameCenterLocalPlayer : Il2CppSystem.Object
{
    static GameCenterLocalPlayer()
    {
        Il2CppClassPointerStore<GameCenterLocalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterLocalPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterLocalPlayer>.NativeClassPtr);
    }

    public GameCenterLocalPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
