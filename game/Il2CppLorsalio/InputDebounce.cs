using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native InputDebounce; every instance is backed by an object in the game runtime.
/// </summary>
public class InputDebounce : Il2CppSystem.Object
{
    static InputDebounce()
    {
        Il2CppClassPointerStore<InputDebounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "InputDebounce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDebounce>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public InputDebounce(IntPtr pointer) : base(pointer)
    {
    }
}
