using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.InputBridge, through which the UI reads the game's input.
/// </summary>
public class InputBridge : Il2CppSystem.Object
{
    static InputBridge()
    {
        Il2CppClassPointerStore<InputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "InputBridge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBridge>.NativeClassPtr);
    }

    public InputBridge(IntPtr pointer) : base(pointer)
    {
    }
}
