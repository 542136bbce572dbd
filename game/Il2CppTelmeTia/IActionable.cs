using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IActionable; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IActionable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IActionable()
    {
        Il2CppClassPointerStore<IActionable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IActionable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IActionable>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IActionable(IntPtr pointer) : base(pointer)
    {
    }
}
