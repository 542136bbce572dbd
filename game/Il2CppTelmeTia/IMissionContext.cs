using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IMissionContext; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IMissionContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IMissionContext()
    {
        Il2CppClassPointerStore<IMissionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IMissionContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMissionContext>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IMissionContext(IntPtr pointer) : base(pointer)
    {
    }
}
