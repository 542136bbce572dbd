using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native InputSystem; every instance is backed by an object in the game runtime.
/// </summary>
public class InputSystem : Il2CppSystem.Object
{
    static InputSystem()
    {
        Il2CppClassPointerStore<InputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InputSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystem>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public InputSystem(IntPtr pointer) : base(pointer)
    {
    }
}
