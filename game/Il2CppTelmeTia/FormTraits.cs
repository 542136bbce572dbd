using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native FormTraits; every instance is backed by an object in the game runtime.
/// </summary>
public class FormTraits : Il2CppSystem.Object
{
    static FormTraits()
    {
        Il2CppClassPointerStore<FormTraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FormTraits");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormTraits>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public FormTraits(IntPtr pointer) : base(pointer)
    {
    }
}
