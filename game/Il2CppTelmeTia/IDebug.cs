using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IDebug; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IDebug : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDebug()
    {
        Il2CppClassPointerStore<IDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDebug>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IDebug(IntPtr pointer) : base(pointer)
    {
    }
}
