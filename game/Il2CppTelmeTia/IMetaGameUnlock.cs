using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IMetaGameUnlock; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IMetaGameUnlock : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IMetaGameUnlock()
    {
        Il2CppClassPointerStore<IMetaGameUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IMetaGameUnlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMetaGameUnlock>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IMetaGameUnlock(IntPtr pointer) : base(pointer)
    {
    }
}
