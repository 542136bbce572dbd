/*
 * Lets managed code create and refer to an object of the IL2CPP runtime class
 * AnalyticsConsentStateEqualityComparer. The static constructor looks up the native class and
 * resolves its method handles by metadata token, storing them in the shared class pointer store
 * and in static fields. The parameterless constructor then allocates a native object and calls the
 * native constructor through its handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio.Analytics;

public class AnalyticsConsentStateEqualityComparer : Il2CppSystem.Object
{
    // Constructors
    public AnalyticsConsentStateEqualityComparer(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The object is allocated before this body runs, so the native constructor is invoked with no
    /// arguments on an object that already exists. Any native exception it reports is rethrown as a
    /// managed exception.
    /// </summary>
    public unsafe AnalyticsConsentStateEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsConsentStateEqualityComparer>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnalyticsConsentState_AnalyticsConsentState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnalyticsConsentState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Static constructor
    static AnalyticsConsentStateEqualityComparer()
    {
        Il2CppClassPointerStore<AnalyticsConsentStateEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Analytics", "AnalyticsConsentStateEqualityComparer");
        var nativeClassPtr = Il2CppClassPointerStore<AnalyticsConsentStateEqualityComparer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnalyticsConsentState_AnalyticsConsentState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663516);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnalyticsConsentState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663518);
    }
}
