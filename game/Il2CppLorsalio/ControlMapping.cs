/*
 * Reads and sets the native game's record of the last input type through two static calls. The
 * static constructor binds the class and both methods once. The getter invokes with no instance
 * and unboxes the InputType result, and UpdateLastInputType passes its value by address. Neither
 * call needs an instance, so the constructor here only wraps existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Tracks which kind of input (controller, keyboard, mouse, touch) the player used last.
/// </summary>
public class ControlMapping : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_LastInputType_Public_Static_get_InputType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastInputType_Public_Static_Void_InputType_0;

    static ControlMapping()
    {
        Il2CppClassPointerStore<ControlMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "ControlMapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlMapping>.NativeClassPtr);
        NativeMethodInfoPtr_get_LastInputType_Public_Static_get_InputType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapping>.NativeClassPtr, false, "get_LastInputType", "Lorsalio.InputType");
        NativeMethodInfoPtr_UpdateLastInputType_Public_Static_Void_InputType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapping>.NativeClassPtr, false, "UpdateLastInputType", "System.Void", "Lorsalio.InputType");
    }

    public static unsafe InputType LastInputType
    {
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastInputType_Public_Static_get_InputType_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read straight out of the boxed native value, so the managed InputType
            // must have the same size as the native enum.
            return *(InputType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe void UpdateLastInputType(InputType inputType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed as the address of the local copy, and native code reads
        // the value through it.
        args[0] = (IntPtr)(&inputType);
        IntPtr exception;
        // The returned pointer is ignored because the method returns void; only a native exception
        // is acted on.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastInputType_Public_Static_Void_InputType_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ControlMapping(IntPtr pointer) : base(pointer)
    {
    }
}
