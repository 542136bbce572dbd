/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the native class in
 * MiroTec.Runtime.dll, runs its native initialisation, and stores handles to its fields and
 * methods in static pointers. Each member below sends its call to the native side through
 * il2cpp_runtime_invoke using one of those handles. An instance call turns the managed wrapper
 * into its native pointer, puts the arguments in a stack-allocated pointer array, invokes the
 * method, and rethrows any native exception before it reads the result. All instances share the
 * static handles, so the static constructor must finish before any member runs, and runtime type
 * initialisation guarantees that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class LegalModule : Il2CppSystem.Object
{
    // Constructors
    static LegalModule()
    {
        // Every later field and method lookup takes this class pointer as its first argument, so
        // it must be resolved first. The three strings give the assembly, the namespace and the
        // class name, which the native metadata uses to identify the class.
        Il2CppClassPointerStore<LegalModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "LegalModule");
        // Runs the native class's own static initialisation before any field or method handle is
        // used. This makes sure native static state is ready when the first forwarded call
        // arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule>.NativeClassPtr);
        // Each field handle is looked up once by its native name and kept in a static pointer, so
        // later access to that field does not repeat the name lookup.
        LegalModule.NativeFieldInfoPtr_CountryTypeConsent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "CountryTypeConsent");
        LegalModule.NativeFieldInfoPtr_CountryTypeCoppa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "CountryTypeCoppa");
        LegalModule.NativeFieldInfoPtr_CountryTypeCcpa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "CountryTypeCcpa");
        LegalModule.NativeFieldInfoPtr_CountryTypeNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "CountryTypeNone");
        LegalModule.NativeFieldInfoPtr_DefaultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "DefaultType");
        LegalModule.NativeFieldInfoPtr_DefaultAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "DefaultAge");
        LegalModule.NativeFieldInfoPtr_DefaultOverAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "DefaultOverAge");
        LegalModule.NativeFieldInfoPtr_m_initialisationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_initialisationData");
        LegalModule.NativeFieldInfoPtr_m_cacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_cacheData");
        LegalModule.NativeFieldInfoPtr_m_downloadCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_downloadCoroutine");
        LegalModule.NativeFieldInfoPtr_m_legalDocumentCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_legalDocumentCoroutine");
        LegalModule.NativeFieldInfoPtr_m_legalFlowCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_legalFlowCoroutine");
        LegalModule.NativeFieldInfoPtr_m_legalFlowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_legalFlowState");
        LegalModule.NativeFieldInfoPtr_m_currentCountry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_currentCountry");
        LegalModule.NativeFieldInfoPtr_DefaultCountry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "DefaultCountry");
        LegalModule.NativeFieldInfoPtr_m_plugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_plugin");
        LegalModule.NativeFieldInfoPtr_m_requestAccessData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_requestAccessData");
        LegalModule.NativeFieldInfoPtr_m_coroutineUtils = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_coroutineUtils");
        LegalModule.NativeFieldInfoPtr_LegalUrlsTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "LegalUrlsTimeout");
        LegalModule.NativeFieldInfoPtr_VersionTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "VersionTimeout");
        LegalModule.NativeFieldInfoPtr_CountryTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "CountryTimeout");
        // State is an auto-property, so its value lives in a backing field named with the
        // <Name>k__BackingField pattern. The handle must be looked up under that name, because
        // looking it up as plain State would not find it.
        LegalModule.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<State>k__BackingField");
        // OnOutput is looked up as a field here and is also reached through the add and remove
        // accessor handles below, so the stored delegate has its own handle, separate from the
        // event methods.
        LegalModule.NativeFieldInfoPtr_OnOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "OnOutput");
        LegalModule.NativeFieldInfoPtr_m_rejectionAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_rejectionAllowed");
        LegalModule.NativeFieldInfoPtr_m_sendAgeDataToServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_sendAgeDataToServer");
        LegalModule.NativeFieldInfoPtr_m_previousAdType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_previousAdType");
        LegalModule.NativeFieldInfoPtr_m_useRestrictedAds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_useRestrictedAds");
        LegalModule.NativeFieldInfoPtr_m_requireReconsent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_requireReconsent");
        LegalModule.NativeFieldInfoPtr_m_trackingAuthorisationStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_trackingAuthorisationStatus");
        LegalModule.NativeFieldInfoPtr_m_improveExperienceMidAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_improveExperienceMidAge");
        LegalModule.NativeFieldInfoPtr_m_improveExperienceOverAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_improveExperienceOverAge");
        LegalModule.NativeFieldInfoPtr_m_improveExperienceExcludedFromBootFlowOverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "m_improveExperienceExcludedFromBootFlowOverage");
        // Methods are resolved by metadata token instead of by name, which keeps overloads apart,
        // such as the two RequestAccess variants whose signatures differ only by a String
        // parameter. Each token is only meaningful against the loaded native metadata.
        LegalModule.NativeMethodInfoPtr_get_State_Public_get_UpdateState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665671);
        LegalModule.NativeMethodInfoPtr_set_State_Private_set_Void_UpdateState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665672);
        LegalModule.NativeMethodInfoPtr_add_OnOutput_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665673);
        LegalModule.NativeMethodInfoPtr_remove_OnOutput_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665674);
        LegalModule.NativeMethodInfoPtr_CreateAndInitialise_Public_Static_LegalModule_InitialisationData_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665675);
        LegalModule.NativeMethodInfoPtr_RegisterPlugin_Public_Void_ILegalPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665676);
        LegalModule.NativeMethodInfoPtr_SetRequestAccessData_Public_Void_RequestAccessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665677);
        LegalModule.NativeMethodInfoPtr_RequestAccess_Public_Void_RequestAccessData_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665678);
        LegalModule.NativeMethodInfoPtr_RequestAccess_Public_Void_RequestAccessData_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665679);
        LegalModule.NativeMethodInfoPtr_SaveDataUpgradeRequired_Private_Boolean_RequestAccessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665680);
        LegalModule.NativeMethodInfoPtr_LegalFlow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665681);
        LegalModule.NativeMethodInfoPtr_SetLegalFlowState_Private_Void_LegalFlowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665682);
        LegalModule.NativeMethodInfoPtr_CanShowOptOutButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665683);
        LegalModule.NativeMethodInfoPtr_CanShowOptOutAdsButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665684);
        LegalModule.NativeMethodInfoPtr_OptOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665685);
        LegalModule.NativeMethodInfoPtr_OptOutAds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665686);
        LegalModule.NativeMethodInfoPtr_ResetConsentAccessData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665687);
        LegalModule.NativeMethodInfoPtr_ResetAdsAccessData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665688);
        LegalModule.NativeMethodInfoPtr_CanShowSetAgeButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665689);
        LegalModule.NativeMethodInfoPtr_ChangeAge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665690);
        LegalModule.NativeMethodInfoPtr_RetrieveLegalDocumentURL_Public_Void_LegalDocumentType_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665691);
        LegalModule.NativeMethodInfoPtr_IsCountryGDPR_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665692);
        LegalModule.NativeMethodInfoPtr_IsCountryCCPA_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665693);
        LegalModule.NativeMethodInfoPtr_IsCountryCOPPA_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665694);
        LegalModule.NativeMethodInfoPtr_GetCountryOverage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665695);
        LegalModule.NativeMethodInfoPtr_GetCountryConsentType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665696);
        LegalModule.NativeMethodInfoPtr_RetrieveLegalDocumentURLCoroutine_Private_IEnumerator_LegalDocumentType_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665697);
        LegalModule.NativeMethodInfoPtr_FindCountry_Private_Country_String_Il2CppReferenceArray_1_Country_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665698);
        LegalModule.NativeMethodInfoPtr_SetupCountryData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665699);
        LegalModule.NativeMethodInfoPtr_CheckForPlayerAge_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665700);
        LegalModule.NativeMethodInfoPtr_CountryRequiresAgeGate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665701);
        LegalModule.NativeMethodInfoPtr_ConsentIsValid_Private_Boolean_RequestAccessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665702);
        LegalModule.NativeMethodInfoPtr_CheckForConsent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665703);
        LegalModule.NativeMethodInfoPtr_AdConsentIsValid_Private_Boolean_RequestAccessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665704);
        LegalModule.NativeMethodInfoPtr_CheckForAdImprovementConsent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665705);
        LegalModule.NativeMethodInfoPtr_CheckForAdImprovementConfirmation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665706);
        LegalModule.NativeMethodInfoPtr_CheckForAdType_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665707);
        LegalModule.NativeMethodInfoPtr_CheckForTrackingRequestConformation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665708);
        LegalModule.NativeMethodInfoPtr_TrackingAuthorisationCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665709);
        LegalModule.NativeMethodInfoPtr_CountryRequiresConsent_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665710);
        LegalModule.NativeMethodInfoPtr_CountryRequiresAdConsent_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665711);
        LegalModule.NativeMethodInfoPtr_RequiresImproveExperiencePrompt_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665712);
        LegalModule.NativeMethodInfoPtr_ImproveExperienceExcluded_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665713);
        LegalModule.NativeMethodInfoPtr_RequiresImproveExperienceConfirmation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665714);
        LegalModule.NativeMethodInfoPtr_GetAgeType_Public_AgeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665715);
        LegalModule.NativeMethodInfoPtr__ctor_Protected_Void_InitialisationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665716);
        LegalModule.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665717);
        LegalModule.NativeMethodInfoPtr_GetSaveFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665718);
        LegalModule.NativeMethodInfoPtr_ClearCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665719);
        LegalModule.NativeMethodInfoPtr_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665720);
        LegalModule.NativeMethodInfoPtr_StartVersionFileDownload_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665721);
        LegalModule.NativeMethodInfoPtr_StartCountryRegulationIndexFileDownload_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665722);
        LegalModule.NativeMethodInfoPtr_CurrentCountryHasReceivedUpdate_Private_Boolean_CountryRegulationIndexAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665723);
        LegalModule.NativeMethodInfoPtr_SaveCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665724);
        LegalModule.NativeMethodInfoPtr_SetState_Private_Void_UpdateState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665725);
        LegalModule.NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, 100665726);
    }

    // Properties
    public UpdateState State
    {
        // Reads State by invoking the native getter through its method handle instead of reading
        // the backing field directly. The getter takes no arguments, so the argument array stays
        // null.
        get
        {
            // Throws early if this wrapper has no native object behind it. The same conversion is
            // repeated inside the invoke call to get the receiver pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_get_State_Public_get_UpdateState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Rethrows any exception raised inside the native getter as a managed exception. This
            // must run before unboxing, because a failed call leaves no valid result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // UpdateState is a value type, so the native invoke returns it boxed. Unboxing gives a
            // pointer to the raw value, and dereferencing it copies the value out into the managed
            // return.
            return *(UpdateState*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Methods
    [SpecialName]
    public void add_OnOutput(Il2CppSystem.Action<string> value)
    {
        // Registers a handler on the native OnOutput event. The receiver check runs first, so a
        // wrapper with no native object fails before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot holds the single delegate argument. Stack-allocated memory lasts only until
        // this method returns, which is long enough because the native invoke finishes before the
        // method continues.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_add_OnOutput_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Rethrows any failure from the native accessor, so a handler that was not registered
        // surfaces as an exception instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same call shape as add_OnOutput and differs only in the method handle it invokes,
    /// which is the native event's remove accessor.
    /// </summary>
    [SpecialName]
    public void remove_OnOutput(Il2CppSystem.Action<string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_remove_OnOutput_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // As in add_OnOutput, a native failure during removal is turned into a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a native LegalModule through the native static factory and returns a managed wrapper
    /// for it, or null when the factory returns no object. onOutput is optional and defaults to
    /// null, so callers can create a module without subscribing to its output.
    /// </summary>
    public static LegalModule CreateAndInitialise(InitialisationData data, Il2CppSystem.Action<string> onOutput = null)
    {
        IntPtr exc;
        // The size expression works out to a slot count. With 8-byte pointers it is 8 * 2 / 8 = 2,
        // and with 4-byte pointers it is 4 * 2 / 4 = 2, so it reserves two slots on either pointer
        // size, one for data and one for onOutput.
        void** intPtr = stackalloc void*[(int)((uint)sizeof(void*) * 2U / (uint)sizeof(void*))];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Slot order must follow the native parameter order, with data first and onOutput second.
        // Swapping them would pass the native method objects of the wrong types.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onOutput);
        // The factory is static, so IntPtr.Zero is passed as the receiver instead of an object
        // pointer. The returned IntPtr is the native object reference, not a boxed value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegalModule.NativeMethodInfoPtr_CreateAndInitialise_Public_Static_LegalModule_InitialisationData_Action_1_String_0, IntPtr.Zero, intPtr, out exc);
        // Rethrown before the result is examined, so a failed native call never reaches the null
        // check or the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        LegalModule result;
        // A zero pointer means the native factory returned no object. Returning null here avoids
        // wrapping a null pointer in a LegalModule that would fail on its first member call.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get gives back a LegalModule wrapper for the native pointer.
            // Callers then work with a managed object whose members, such as State and
            // add_OnOutput, forward to this same native instance.
            result = Il2CppObjectPool.Get<LegalModule>(intPtr3);
        }
        return result;
    }
}
