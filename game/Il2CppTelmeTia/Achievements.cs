using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// The game's set of platform achievements, held by the Game Center service.
/// </summary>
public class Achievements : Il2CppSystem.Object
{
    static Achievements()
    {
        Il2CppClassPointerStore<Achievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Achievements");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievements>.NativeClassPtr);
    }

    public Achievements(IntPtr pointer) : base(pointer)
    {
    }
}
