using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IHomingAbility; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IHomingAbility : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IHomingAbility()
    {
        Il2CppClassPointerStore<IHomingAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IHomingAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHomingAbility>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IHomingAbility(IntPtr pointer) : base(pointer)
    {
    }
}
