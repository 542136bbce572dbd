/*
 * Exposes three yes/no queries of the native analytics service to managed code. The static
 * constructor binds the native class and looks up each method once. Each query then invokes its
 * stored method through the IL2CPP runtime, turns a native exception into a managed throw, and
 * unboxes the returned bool. IsSupported is static and needs no instance, while the two Can checks
 * run on the native object this wrapper points at.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Analytics;

/// <summary>
/// The analytics service: whether it is supported and may collect or queue events.
/// </summary>
public class AnalyticsSystem : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, resolved once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported_Public_Static_get_bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanAnalyticsEventsBeCollected_Public_Bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanPushAnalyticsEventToManualQueue_Public_Bool_0;

    static AnalyticsSystem()
    {
        // The class pointer must be stored first, because each lookup below reads it.
        Il2CppClassPointerStore<AnalyticsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Analytics", "AnalyticsSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsSystem>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsSupported_Public_Static_get_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalyticsSystem>.NativeClassPtr, false, "get_IsSupported", "System.Boolean");
        NativeMethodInfoPtr_CanAnalyticsEventsBeCollected_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalyticsSystem>.NativeClassPtr, false, "CanAnalyticsEventsBeCollected", "System.Boolean");
        NativeMethodInfoPtr_CanPushAnalyticsEventToManualQueue_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalyticsSystem>.NativeClassPtr, false, "CanPushAnalyticsEventToManualQueue", "System.Boolean");
    }

    public static unsafe bool IsSupported
    {
        get
        {
            IntPtr exception;
            // Static native call: the instance argument is IntPtr.Zero and no argument array is
            // passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_Static_get_bool_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed bool; unboxing yields a pointer to its value, which is
            // read here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool CanAnalyticsEventsBeCollected()
    {
        IntPtr exception;
        // Instance call: the native object behind this wrapper is the receiver.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAnalyticsEventsBeCollected_Public_Bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool CanPushAnalyticsEventToManualQueue()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPushAnalyticsEventToManualQueue_Public_Bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public AnalyticsSystem(IntPtr pointer) : base(pointer)
    {
    }
}
