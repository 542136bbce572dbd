using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface ISaveGameListener; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class ISaveGameListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ISaveGameListener()
    {
        Il2CppClassPointerStore<ISaveGameListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ISaveGameListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveGameListener>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ISaveGameListener(IntPtr pointer) : base(pointer)
    {
    }
}
