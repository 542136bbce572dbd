/*
 * Exposes a native IL2CPP class to managed code so callers can construct it, call its methods,
 * attach event handlers and read or write its fields. The static constructor first resolves the
 * native class, then caches one field handle per backing field and one method handle per wrapped
 * native method. Each wrapper method puts its arguments into a small stack array of pointers and
 * calls il2cpp_runtime_invoke with its cached handle and this object's native pointer. It then
 * rethrows any native exception and turns the raw result into a managed value or pooled wrapper.
 * The field properties skip invocation and read or write the native object's memory at the field's
 * offset.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppLorsalio;

public class CrossPromo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor from lookups by field name. Every property
    /// accessor below turns its handle into a byte offset inside the native object on each access,
    /// so no offset is cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Initialised;

    private static readonly nint NativeFieldInfoPtr_FullScreenViewRequested;

    private static readonly nint NativeFieldInfoPtr_LaunchButtonShown;

    private static readonly nint NativeFieldInfoPtr_FullScreenViewShown;

    private static readonly nint NativeFieldInfoPtr_FullScreenButtonClicked;

    private static readonly nint NativeFieldInfoPtr_FullScreenViewClosed;

    /// <summary>
    /// Unlike the delegate and interface fields, m_config and m_metaData hold struct data inline.
    /// Their accessors use the handle to find the struct's address rather than a pointer to follow.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_config;

    private static readonly nint NativeFieldInfoPtr_m_resourceManager;

    private static readonly nint NativeFieldInfoPtr_m_parser;

    /// <summary>
    /// Holds a plain bool stored inline in the native object, so its accessors read and write the
    /// byte directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_syncInProgress;

    private static readonly nint NativeFieldInfoPtr_m_metaData;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper below passes only
    /// its own handle to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would
    /// call a different native method with a mismatched argument layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Initialised_Private_add_Void_Action_1_CrossPromoMetaData_0;

    private static readonly nint NativeMethodInfoPtr_remove_Initialised_Private_rem_Void_Action_1_CrossPromoMetaData_0;

    /// <summary>
    /// The interface-implementing add and remove for Initialised are separate native methods from
    /// the ones above, so they get their own handles and wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Lorsalio_ICrossPromo_add_Initialised_Private_Virtual_Final_New_add_Void_Action_1_CrossPromoMetaData_0;

    private static readonly nint NativeMethodInfoPtr_Lorsalio_ICrossPromo_remove_Initialised_Private_Virtual_Final_New_rem_Void_Action_1_CrossPromoMetaData_0;

    private static readonly nint NativeMethodInfoPtr_add_FullScreenViewRequested_Public_Virtual_Final_New_add_Void_Action_2_CrossPromoMetaData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_FullScreenViewRequested_Public_Virtual_Final_New_rem_Void_Action_2_CrossPromoMetaData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_LaunchButtonShown_Public_Virtual_Final_New_add_Void_Action_2_CrossPromoAd_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_LaunchButtonShown_Public_Virtual_Final_New_rem_Void_Action_2_CrossPromoAd_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_FullScreenViewShown_Public_Virtual_Final_New_add_Void_Action_1_CrossPromoAd_0;

    private static readonly nint NativeMethodInfoPtr_remove_FullScreenViewShown_Public_Virtual_Final_New_rem_Void_Action_1_CrossPromoAd_0;

    private static readonly nint NativeMethodInfoPtr_add_FullScreenButtonClicked_Public_Virtual_Final_New_add_Void_Action_1_CrossPromoAd_0;

    private static readonly nint NativeMethodInfoPtr_remove_FullScreenButtonClicked_Public_Virtual_Final_New_rem_Void_Action_1_CrossPromoAd_0;

    private static readonly nint NativeMethodInfoPtr_add_FullScreenViewClosed_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_FullScreenViewClosed_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// There are two native constructor overloads, each with its own handle. The managed
    /// constructor overload chosen by the caller decides which one runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoResourceManager_ICrossPromoDataParser_0;

    private static readonly nint NativeMethodInfoPtr_OnMetaDataDownloadCompleted_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DownloadCompleted_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryFinishSync_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_RaiseImpressionEvent_Public_Virtual_Final_New_Void_CrossPromoAd_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RequestFullScreenView_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RaiseFullScreenImpression_Public_Virtual_Final_New_Void_CrossPromoAd_0;

    private static readonly nint NativeMethodInfoPtr_RaiseFullScreenButtonClicked_Public_Virtual_Final_New_Void_CrossPromoAd_0;

    private static readonly nint NativeMethodInfoPtr_RaiseFullScreenClosedEvent_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for a static native method. Its wrapper invokes it without an instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0;

    /// <summary>
    /// Runs once before the first use of the type, so every handle is filled before any wrapper or
    /// property can read it.
    /// </summary>
    static CrossPromo()
    {
        // The class pointer must be stored first because every later lookup and the constructors'
        // il2cpp_object_new read it from this store.
        Il2CppClassPointerStore<CrossPromo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromo");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up and before any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr);
        // Field lookups match by exact name, so each string must equal the native field's name.
        NativeFieldInfoPtr_Initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "Initialised");
        NativeFieldInfoPtr_FullScreenViewRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "FullScreenViewRequested");
        NativeFieldInfoPtr_LaunchButtonShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "LaunchButtonShown");
        NativeFieldInfoPtr_FullScreenViewShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "FullScreenViewShown");
        NativeFieldInfoPtr_FullScreenButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "FullScreenButtonClicked");
        NativeFieldInfoPtr_FullScreenViewClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "FullScreenViewClosed");
        NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "m_config");
        NativeFieldInfoPtr_m_resourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "m_resourceManager");
        NativeFieldInfoPtr_m_parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "m_parser");
        NativeFieldInfoPtr_m_syncInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "m_syncInProgress");
        NativeFieldInfoPtr_m_metaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, "m_metaData");
        // Method lookups go by token, and each token is tied to one native method. The tokens run
        // consecutively in the same order as the handle declarations above.
        NativeMethodInfoPtr_add_Initialised_Private_add_Void_Action_1_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_remove_Initialised_Private_rem_Void_Action_1_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Lorsalio_ICrossPromo_add_Initialised_Private_Virtual_Final_New_add_Void_Action_1_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Lorsalio_ICrossPromo_remove_Initialised_Private_Virtual_Final_New_rem_Void_Action_1_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_add_FullScreenViewRequested_Public_Virtual_Final_New_add_Void_Action_2_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_remove_FullScreenViewRequested_Public_Virtual_Final_New_rem_Void_Action_2_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_add_LaunchButtonShown_Public_Virtual_Final_New_add_Void_Action_2_CrossPromoAd_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_remove_LaunchButtonShown_Public_Virtual_Final_New_rem_Void_Action_2_CrossPromoAd_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_add_FullScreenViewShown_Public_Virtual_Final_New_add_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_remove_FullScreenViewShown_Public_Virtual_Final_New_rem_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_add_FullScreenButtonClicked_Public_Virtual_Final_New_add_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_remove_FullScreenButtonClicked_Public_Virtual_Final_New_rem_Void_Action_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_add_FullScreenViewClosed_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_remove_FullScreenViewClosed_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoResourceManager_ICrossPromoDataParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_OnMetaDataDownloadCompleted_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_DownloadCompleted_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_TryFinishSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_RaiseImpressionEvent_Public_Virtual_Final_New_Void_CrossPromoAd_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_RequestFullScreenView_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_RaiseFullScreenImpression_Public_Virtual_Final_New_Void_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_RaiseFullScreenButtonClicked_Public_Virtual_Final_New_Void_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_RaiseFullScreenClosedEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr, 100663329);
    }

    /// <summary>
    /// Attaches a handler to the native Initialised event by calling the native add accessor with
    /// one argument.
    /// </summary>
    [SpecialName]
    public unsafe void add_Initialised(Action<CrossPromoMetaData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. The slot receives the delegate's native pointer;
        // Il2CppObjectBaseToPtr yields zero for null, so a null handler reaches the native
        // accessor as a null delegate.
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The accessor returns void, so intPtr is ignored. A native exception is captured into exc
        // instead of unwinding through native frames.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Initialised_Private_add_Void_Action_1_CrossPromoMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a non-zero exc into a managed exception; it must follow the invoke directly so a
        // native failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a handler through the native remove accessor, marshalling the delegate into a
    /// single slot exactly as add_Initialised does.
    /// </summary>
    [SpecialName]
    public unsafe void remove_Initialised(Action<CrossPromoMetaData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Initialised_Private_rem_Void_Action_1_CrossPromoMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Routes through the interface-implementing add accessor, which has its own native method and
    /// handle, rather than the one used by add_Initialised.
    /// </summary>
    [SpecialName]
    public unsafe virtual void ICrossPromo_add_Initialised(Action<CrossPromoMetaData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lorsalio_ICrossPromo_add_Initialised_Private_Virtual_Final_New_add_Void_Action_1_CrossPromoMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interface-implementing counterpart of remove_Initialised, invoked through its own handle.
    /// </summary>
    [SpecialName]
    public unsafe virtual void ICrossPromo_remove_Initialised(Action<CrossPromoMetaData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lorsalio_ICrossPromo_remove_Initialised_Private_Virtual_Final_New_rem_Void_Action_1_CrossPromoMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handler takes metadata and an int. The delegate is still passed as a single pointer,
    /// because the delegate object itself is the only argument.
    /// </summary>
    [SpecialName]
    public unsafe virtual void add_FullScreenViewRequested(Action<CrossPromoMetaData, int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FullScreenViewRequested_Public_Virtual_Final_New_add_Void_Action_2_CrossPromoMetaData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a FullScreenViewRequested handler, with the delegate marshalled into one slot as in
    /// the add accessor.
    /// </summary>
    [SpecialName]
    public unsafe virtual void remove_FullScreenViewRequested(Action<CrossPromoMetaData, int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FullScreenViewRequested_Public_Virtual_Final_New_rem_Void_Action_2_CrossPromoMetaData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a handler receiving an ad and an int, again as a single delegate pointer in one
    /// slot.
    /// </summary>
    [SpecialName]
    public unsafe virtual void add_LaunchButtonShown(Action<CrossPromoAd, int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LaunchButtonShown_Public_Virtual_Final_New_add_Void_Action_2_CrossPromoAd_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a LaunchButtonShown handler through the native remove accessor.
    /// </summary>
    [SpecialName]
    public unsafe virtual void remove_LaunchButtonShown(Action<CrossPromoAd, int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LaunchButtonShown_Public_Virtual_Final_New_rem_Void_Action_2_CrossPromoAd_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a one-argument ad handler to the native FullScreenViewShown event.
    /// </summary>
    [SpecialName]
    public unsafe virtual void add_FullScreenViewShown(Action<CrossPromoAd> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FullScreenViewShown_Public_Virtual_Final_New_add_Void_Action_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a FullScreenViewShown handler through its native remove accessor.
    /// </summary>
    [SpecialName]
    public unsafe virtual void remove_FullScreenViewShown(Action<CrossPromoAd> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FullScreenViewShown_Public_Virtual_Final_New_rem_Void_Action_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a handler to the native FullScreenButtonClicked event, marshalled like the other
    /// single-delegate accessors.
    /// </summary>
    [SpecialName]
    public unsafe virtual void add_FullScreenButtonClicked(Action<CrossPromoAd> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FullScreenButtonClicked_Public_Virtual_Final_New_add_Void_Action_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a FullScreenButtonClicked handler through its native remove accessor.
    /// </summary>
    [SpecialName]
    public unsafe virtual void remove_FullScreenButtonClicked(Action<CrossPromoAd> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FullScreenButtonClicked_Public_Virtual_Final_New_rem_Void_Action_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handler takes no parameters, yet one slot is still needed because the delegate is the
    /// accessor's argument.
    /// </summary>
    [SpecialName]
    public unsafe virtual void add_FullScreenViewClosed(Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FullScreenViewClosed_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a FullScreenViewClosed handler through its native remove accessor.
    /// </summary>
    [SpecialName]
    public unsafe virtual void remove_FullScreenViewClosed(Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FullScreenViewClosed_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read invokes the native getter again; nothing is cached on the managed side.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            void* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
            // read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reaches its result the same way as IsEnabled: a parameterless invoke whose boxed bool is
    /// unboxed and read.
    /// </summary>
    public unsafe virtual bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native object and binds this wrapper to
    /// it. The body then runs the native constructor on that object.
    /// </summary>
    public unsafe CrossPromo(CrossPromoConfig config, ICoroutineHandler coroutineHandler)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr))
    {
        // Two slots: slot 0 holds config and slot 1 holds coroutineHandler. Config is unboxed so
        // the slot points at its struct data, the form invoke takes for value-type arguments, and
        // it must not be null. The handler goes through the null-tolerant conversion.
        void* ptr = stackalloc nint[2];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(coroutineHandler);
        // Runs only after the allocation in the chained constructor, since the native constructor
        // needs an existing object as its instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The three-argument overload fills slots at offsets 0, 1 and 2 pointer sizes; on a 64-bit
    /// process that is bytes 0, 8 and 16. Config is unboxed to its data, and the two interface
    /// arguments are passed as object pointers that may be zero.
    /// </summary>
    public unsafe CrossPromo(CrossPromoConfig config, ICrossPromoResourceManager resourceManager, ICrossPromoDataParser dataParser)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromo>.NativeClassPtr))
    {
        void* ptr = stackalloc nint[3];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(resourceManager);
        *(nint*)((nuint)ptr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(dataParser);
        // Invokes the three-parameter native constructor on the freshly allocated object. A native
        // exception surfaces on the next line, after the wrapper has already been bound.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoResourceManager_ICrossPromoDataParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with no arguments and no result. Its effects are visible only
    /// through the native object's state.
    /// </summary>
    public unsafe void TryFinishSync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFinishSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// texMeta is unboxed so the slot points at its value data, and it must not be null. A zero
    /// result maps to null; otherwise the native sprite is handed back through the object pool.
    /// </summary>
    public unsafe virtual Sprite RequestIconTexture(CrossPromoTexture texMeta)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The zero check must come first so that a missing native sprite becomes a C# null instead
        // of a wrapper around a null pointer.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
    }

    /// <summary>
    /// Passes the sprite's native pointer back to the native release method. A null sprite is sent
    /// as zero.
    /// </summary>
    public unsafe virtual void ReleaseIconTexture(Sprite texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same path as RequestIconTexture but through the full-screen request handle, with
    /// the same null mapping for a zero result.
    /// </summary>
    public unsafe virtual Sprite RequestFullScreenTexture(CrossPromoTexture texMeta)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
    }

    /// <summary>
    /// Full-screen counterpart of ReleaseIconTexture; a null sprite is likewise sent as zero.
    /// </summary>
    public unsafe virtual void ReleaseFullScreenTexture(Sprite texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ad is unboxed to its value data for the single slot and must not be null.
    /// </summary>
    public unsafe virtual void RaiseFullScreenImpression(CrossPromoAd ad)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ad));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseFullScreenImpression_Public_Virtual_Final_New_Void_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marshals ad exactly as RaiseFullScreenImpression does, but invokes the button-clicked native
    /// method.
    /// </summary>
    public unsafe virtual void RaiseFullScreenButtonClicked(CrossPromoAd ad)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc nint[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ad));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseFullScreenButtonClicked_Public_Virtual_Final_New_Void_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with a null argument array and no result.
    /// </summary>
    public unsafe virtual void RaiseFullScreenClosedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseFullScreenClosedEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so it needs no wrapper instance and performs no instance null conversion.
    /// </summary>
    public unsafe static bool IsSupported()
    {
        void* ptr = null;
        // Zero is passed as the instance pointer because the native method is static.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0, (nint)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. The public constructors chain into it with a
    /// freshly allocated object.
    /// </summary>
    public CrossPromo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the backing delegate field directly rather than going through the add and remove
    /// accessors. Setting it replaces the whole stored delegate, including every attached handler,
    /// in one write.
    /// </summary>
    public unsafe Action<CrossPromoMetaData> Initialised
    {
        get
        {
            // The address is the native object's base plus the field offset looked up now. The
            // pointer stored there is read, and zero maps to null.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialised));
            return (value == 0) ? null : Il2CppObjectPool.Get<Action<CrossPromoMetaData>>(value);
        }
        set
        {
            // Writes through the write-barrier helper, passing the owning object so the collector
            // sees the new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialised)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as Initialised, for the two-parameter request delegate.
    /// </summary>
    public unsafe Action<CrossPromoMetaData, int> FullScreenViewRequested
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenViewRequested));
            return (value == 0) ? null : Il2CppObjectPool.Get<Action<CrossPromoMetaData, int>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenViewRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored LaunchButtonShown delegate; setting it overwrites any handlers
    /// attached through add_LaunchButtonShown.
    /// </summary>
    public unsafe Action<CrossPromoAd, int> LaunchButtonShown
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchButtonShown));
            return (value == 0) ? null : Il2CppObjectPool.Get<Action<CrossPromoAd, int>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchButtonShown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the FullScreenViewShown backing field, read and written like the other
    /// delegate fields.
    /// </summary>
    public unsafe Action<CrossPromoAd> FullScreenViewShown
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenViewShown));
            return (value == 0) ? null : Il2CppObjectPool.Get<Action<CrossPromoAd>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenViewShown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the FullScreenButtonClicked backing field; a zero pointer reads back as
    /// null.
    /// </summary>
    public unsafe Action<CrossPromoAd> FullScreenButtonClicked
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenButtonClicked));
            return (value == 0) ? null : Il2CppObjectPool.Get<Action<CrossPromoAd>>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenButtonClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the parameterless FullScreenViewClosed delegate field.
    /// </summary>
    public unsafe Action FullScreenViewClosed
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenViewClosed));
            return (value == 0) ? null : Il2CppObjectPool.Get<Action>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenViewClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: the struct lives inline in the native object, so the getter hands out a boxed
    /// copy rather than a reference into the object.
    /// </summary>
    public unsafe CrossPromoConfig m_config
    {
        get
        {
            void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config);
            // il2cpp_value_box copies the struct bytes at the field's address into a new boxed
            // object. Changes made through the returned wrapper therefore do not reach the field.
            return new CrossPromoConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, (nint)value));
        }
    }

    /// <summary>
    /// The field stores an object pointer, so reads map zero to null and writes go through the
    /// write barrier like the delegate fields.
    /// </summary>
    public unsafe ICrossPromoResourceManager m_resourceManager
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceManager));
            return (value == 0) ? null : Il2CppObjectPool.Get<ICrossPromoResourceManager>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as m_resourceManager, for the parser interface.
    /// </summary>
    public unsafe ICrossPromoDataParser m_parser
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parser));
            return (value == 0) ? null : Il2CppObjectPool.Get<ICrossPromoDataParser>(value);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parser)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is not a reference, so both accessors touch the byte at the field offset directly
    /// without a write barrier.
    /// </summary>
    public unsafe bool m_syncInProgress
    {
        get
        {
            void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncInProgress);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncInProgress)) = value;
        }
    }

    /// <summary>
    /// Like m_config, this returns a boxed copy of inline struct data and has no setter, so the
    /// native field cannot be changed through this property.
    /// </summary>
    public unsafe CrossPromoMetaData m_metaData
    {
        get
        {
            void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaData);
            return new CrossPromoMetaData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, (nint)value));
        }
    }
}
