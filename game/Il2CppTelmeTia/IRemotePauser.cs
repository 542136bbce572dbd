using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IRemotePauser; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IRemotePauser : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IRemotePauser()
    {
        Il2CppClassPointerStore<IRemotePauser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IRemotePauser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRemotePauser>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IRemotePauser(IntPtr pointer) : base(pointer)
    {
    }
}
