using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface ISpatial; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class ISpatial : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ISpatial()
    {
        Il2CppClassPointerStore<ISpatial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ISpatial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpatial>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ISpatial(IntPtr pointer) : base(pointer)
    {
    }
}
