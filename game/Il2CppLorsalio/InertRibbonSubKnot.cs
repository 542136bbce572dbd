/*
 * Wraps native InertRibbonSubKnot objects. The static constructor finds and initialises the native
 * class once, before first use, and the constructor attaches the wrapper to an existing native
 * object's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.InertRibbonSubKnot.
/// </summary>
public class InertRibbonSubKnot : Il2CppSystem.Object
{
    static InertRibbonSubKnot()
    {
        Il2CppClassPointerStore<InertRibbonSubKnot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "InertRibbonSubKnot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InertRibbonSubKnot>.NativeClassPtr);
    }

    public InertRibbonSubKnot(IntPtr pointer) : base(pointer)
    {
    }
}
