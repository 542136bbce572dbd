/*
 * Wraps native InertRibbonKnot objects. The static constructor finds and initialises the native
 * class once, before first use, and the constructor attaches the wrapper to an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.InertRibbonKnot.
/// </summary>
public class InertRibbonKnot : Il2CppSystem.Object
{
    static InertRibbonKnot()
    {
        Il2CppClassPointerStore<InertRibbonKnot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "InertRibbonKnot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InertRibbonKnot>.NativeClassPtr);
    }

    public InertRibbonKnot(IntPtr pointer) : base(pointer)
    {
    }
}
