using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native InputModifier; every instance is backed by an object in the game runtime.
/// </summary>
public class InputModifier : Il2CppSystem.Object
{
    static InputModifier()
    {
        Il2CppClassPointerStore<InputModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "InputModifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputModifier>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public InputModifier(IntPtr pointer) : base(pointer)
    {
    }
}
