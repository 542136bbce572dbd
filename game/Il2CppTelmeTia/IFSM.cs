using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IFSM; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IFSM : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IFSM()
    {
        Il2CppClassPointerStore<IFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IFSM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFSM>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IFSM(IntPtr pointer) : base(pointer)
    {
    }
}
