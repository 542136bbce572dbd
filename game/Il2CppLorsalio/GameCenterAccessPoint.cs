using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.GameCenterAccessPoint, the Game Center access point the UI shows or hides.
/// </summary>
public class GameCenterAccessPoint : Il2CppSystem.Object
{
    static GameCenterAccessPoint()
    {
        Il2CppClassPointerStore<GameCenterAccessPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterAccessPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterAccessPoint>.NativeClassPtr);
    }

    public GameCenterAccessPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Where on screen the access point appears (the native nested enum).
    /// </summary>
    public enum AccessPointLocation
    {
    }
}
