/*
 * Wraps native InertRibbonSubSpline objects. The static constructor finds and initialises the
 * native class once, before first use, and the constructor attaches the wrapper to an existing
 * native object's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.InertRibbonSubSpline.
/// </summary>
public class InertRibbonSubSpline : Il2CppSystem.Object
{
    static InertRibbonSubSpline()
    {
        Il2CppClassPointerStore<InertRibbonSubSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "InertRibbonSubSpline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InertRibbonSubSpline>.NativeClassPtr);
    }

    public InertRibbonSubSpline(IntPtr pointer) : base(pointer)
    {
    }
}
