/*
 * Lets managed code call four methods of the game's native UI input module. The static constructor
 * resolves the native class and one method handle for each call. Each wrapper passes its handle to
 * il2cpp_runtime_invoke on this object's native pointer, then turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// The game's UI input module: turns navigation and submit input into UI events, and owns the hardware cursor flag.
/// </summary>
public class HLInputModule : UnityEngine.EventSystems.BaseInputModule
{
    /// <summary>
    /// Each handle is set once by the static constructor and read by just one wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnVerticalNavigationEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHorizontalNavigationEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHardwareCursorVisibility_Public_Void_bool_0;

    static HLInputModule()
    {
        // The class pointer has to be resolved and initialised first, because every
        // GetIl2CppMethod lookup below searches this class.
        Il2CppClassPointerStore<HLInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "HLInputModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLInputModule>.NativeClassPtr);
        NativeMethodInfoPtr_OnVerticalNavigationEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HLInputModule>.NativeClassPtr, false, "OnVerticalNavigationEvent", "System.Void");
        NativeMethodInfoPtr_OnHorizontalNavigationEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HLInputModule>.NativeClassPtr, false, "OnHorizontalNavigationEvent", "System.Void");
        NativeMethodInfoPtr_OnSubmit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HLInputModule>.NativeClassPtr, false, "OnSubmit", "System.Void");
        // The extra "System.Boolean" parameter type makes the lookup match the setter that takes
        // one bool argument.
        NativeMethodInfoPtr_SetHardwareCursorVisibility_Public_Void_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HLInputModule>.NativeClassPtr, false, "SetHardwareCursorVisibility", "System.Void", "System.Boolean");
    }

    public unsafe void OnVerticalNavigationEvent()
    {
        IntPtr exception;
        // No argument array is passed because the native method takes no parameters, and the
        // returned pointer is ignored because the method returns void.
        // Il2CppObjectBaseToPtrNotNull stops the call before it reaches native code if the wrapper
        // has no native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVerticalNavigationEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Without this check, a failure inside the native method would pass silently and the
        // caller would carry on as if it had worked.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnHorizontalNavigationEvent()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHorizontalNavigationEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnSubmit()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetHardwareCursorVisibility(bool visible)
    {
        // The argument array has one slot, which holds the address of the stack copy of visible;
        // the runtime reads the bool from that address, so it is only valid during the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&visible);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHardwareCursorVisibility_Public_Void_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HLInputModule(IntPtr pointer) : base(pointer)
    {
    }
}
