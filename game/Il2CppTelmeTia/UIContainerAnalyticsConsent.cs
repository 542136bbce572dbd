/*
 * Wraps a native runtime class that backs a gameplay-control container for analytics consent,
 * holding a bindable consent state and a reference to a consent manager. Start and Action_Close
 * forward to native method handles resolved in the static constructor, passing this object's
 * native pointer and raising any native exception as a managed one. The two properties read and
 * write reference fields in the native object's memory at offsets from field handles. The static
 * constructor must run first, since the class pointer it stores feeds every lookup and the
 * allocation in the default constructor.
 */
using System;
using Il2CppLorsalio.Analytics;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerAnalyticsConsent : UIContainerGameplayControl
{
    public override unsafe void Start()
    {
        // Fails early if this wrapper has lost its native object; the result itself is not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The call goes through the stored handle, and a non-zero exception pointer from it is
        // rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Action_Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native instance from the stored class pointer, attaches it through the pointer
    /// constructor, then runs the native constructor.
    /// </summary>
    public unsafe UIContainerAnalyticsConsent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Attaches to an existing native object; no native constructor runs.
    /// </summary>
    public UIContainerAnalyticsConsent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bindable<AnalyticsConsentState> ConsentState
    {
        get
        {
            // Reads the consent state field at base pointer plus the runtime-reported offset.
            var nativeFieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsentState));
            var ptr = *(IntPtr*)nativeFieldPtr;
            // A zero pointer in the slot yields null rather than a wrapper.
            if (ptr == IntPtr.Zero)
                return default(Bindable<AnalyticsConsentState>);

            return Il2CppObjectPool.Get<Bindable<AnalyticsConsentState>>(ptr);
        }

        set
        {
            var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier stub, which receives the owning object, the field address
            // and the value's native pointer.
            IL2CPP.FieldWriteWbarrierStub(nativeFieldPtr, (IntPtr)((byte*)nativeFieldPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnalyticsConsentManager m_analyticsConsentManager
    {
        get
        {
            // Same pattern for the manager reference: offset lookup, zero check, then a wrapper
            // from the object pool.
            var nativeFieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analyticsConsentManager));
            var ptr = *(IntPtr*)nativeFieldPtr;
            if (ptr == IntPtr.Zero)
                return default(AnalyticsConsentManager);

            return Il2CppObjectPool.Get<AnalyticsConsentManager>(ptr);
        }

        set
        {
            var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeFieldPtr, (IntPtr)((byte*)nativeFieldPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_analyticsConsentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles are set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConsentState;

    private static readonly IntPtr NativeFieldInfoPtr_m_analyticsConsentManager;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_OnToggleConsent_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerAnalyticsConsent()
    {
        Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerAnalyticsConsent");
        // Native class initialization runs before field and method handles are resolved against
        // the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr);
        NativeFieldInfoPtr_ConsentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr, "ConsentState");
        NativeFieldInfoPtr_m_analyticsConsentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr, "m_analyticsConsentManager");
        // Method handles are looked up by metadata token, so each must match the corresponding
        // method in the native class.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr, 100675836);
        NativeMethodInfoPtr_Action_OnToggleConsent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr, 100675837);
        NativeMethodInfoPtr_Action_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr, 100675838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerAnalyticsConsent>.NativeClassPtr, 100675839);
    }


}
