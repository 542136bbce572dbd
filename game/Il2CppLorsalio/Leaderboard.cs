using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.Leaderboard that the Game Center leaderboard listener reports.
/// </summary>
public class Leaderboard : Il2CppSystem.Object
{
    static Leaderboard()
    {
        Il2CppClassPointerStore<Leaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "Leaderboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr);
    }

    public Leaderboard(IntPtr pointer) : base(pointer)
    {
    }
}
