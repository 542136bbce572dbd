using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IHomingAttack; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IHomingAttack : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IHomingAttack()
    {
        Il2CppClassPointerStore<IHomingAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IHomingAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHomingAttack>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IHomingAttack(IntPtr pointer) : base(pointer)
    {
    }
}
