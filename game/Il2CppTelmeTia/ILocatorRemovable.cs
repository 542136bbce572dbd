using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface ILocatorRemovable; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class ILocatorRemovable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ILocatorRemovable()
    {
        Il2CppClassPointerStore<ILocatorRemovable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ILocatorRemovable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocatorRemovable>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ILocatorRemovable(IntPtr pointer) : base(pointer)
    {
    }
}
