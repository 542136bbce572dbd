/*
 * Declares the partial class LegalModule, derived from Il2CppSystem.Object, whose shown members
 * are all static readonly pointer-sized handles: one group named NativeFieldInfoPtr_ for fields
 * and one named NativeMethodInfoPtr_ for methods of the IL2CPP LegalModule class. Nothing here
 * reads or writes them. Because they are static readonly, every instance shares one copy. Each can
 * be set only by a field initializer or static constructor of this class, and it stays zero until
 * then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppLorsalio;

public partial class LegalModule : Il2CppSystem.Object
{
    /// <summary>
    /// nint matches the native pointer width, so one declaration holds a native address on both
    /// 32-bit and 64-bit builds without truncation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CountryTypeConsent;

    private static readonly nint NativeFieldInfoPtr_CountryTypeCoppa;

    private static readonly nint NativeFieldInfoPtr_CountryTypeCcpa;

    private static readonly nint NativeFieldInfoPtr_CountryTypeNone;

    private static readonly nint NativeFieldInfoPtr_DefaultType;

    private static readonly nint NativeFieldInfoPtr_DefaultAge;

    private static readonly nint NativeFieldInfoPtr_DefaultOverAge;

    /// <summary>
    /// The m_ handles refer to per-object state. A field handle locates that state inside each
    /// native object, but the handle itself stays shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_initialisationData;

    private static readonly nint NativeFieldInfoPtr_m_cacheData;

    private static readonly nint NativeFieldInfoPtr_m_downloadCoroutine;

    private static readonly nint NativeFieldInfoPtr_m_legalDocumentCoroutine;

    private static readonly nint NativeFieldInfoPtr_m_legalFlowCoroutine;

    private static readonly nint NativeFieldInfoPtr_m_legalFlowState;

    private static readonly nint NativeFieldInfoPtr_m_currentCountry;

    private static readonly nint NativeFieldInfoPtr_DefaultCountry;

    private static readonly nint NativeFieldInfoPtr_m_plugin;

    private static readonly nint NativeFieldInfoPtr_m_requestAccessData;

    private static readonly nint NativeFieldInfoPtr_m_coroutineUtils;

    private static readonly nint NativeFieldInfoPtr_LegalUrlsTimeout;

    private static readonly nint NativeFieldInfoPtr_VersionTimeout;

    private static readonly nint NativeFieldInfoPtr_CountryTimeout;

    /// <summary>
    /// The State and OnOutput field handles pair with the get_State/set_State accessor handles and
    /// the add_OnOutput/remove_OnOutput handles below, so the property and the event each have both
    /// a field handle and method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_State;

    private static readonly nint NativeFieldInfoPtr_OnOutput;

    private static readonly nint NativeFieldInfoPtr_m_rejectionAllowed;

    private static readonly nint NativeFieldInfoPtr_m_sendAgeDataToServer;

    private static readonly nint NativeFieldInfoPtr_m_previousAdType;

    private static readonly nint NativeFieldInfoPtr_m_useRestrictedAds;

    private static readonly nint NativeFieldInfoPtr_m_requireReconsent;

    private static readonly nint NativeFieldInfoPtr_m_trackingAuthorisationStatus;

    private static readonly nint NativeFieldInfoPtr_m_improveExperienceMidAge;

    private static readonly nint NativeFieldInfoPtr_m_improveExperienceOverAge;

    private static readonly nint NativeFieldInfoPtr_m_improveExperienceExcludedFromBootFlowOverage;

    /// <summary>
    /// Method handle names carry the full signature after the method name: accessibility, static or
    /// virtual markers, return type, parameter types and a trailing overload index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_UpdateState_0;

    /// <summary>
    /// The setter is marked Private while the getter is Public, so outside callers are limited to
    /// reading State.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_UpdateState_0;

    /// <summary>
    /// The add and remove handles follow the event accessor pattern for OnOutput, whose delegate
    /// type is Action_1_String, an Action taking one String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnOutput_Public_add_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnOutput_Public_rem_Void_Action_1_String_0;

    /// <summary>
    /// CreateAndInitialise is Static and returns LegalModule, so it is called without an instance.
    /// It takes InitialisationData and an Action_1_String, the same delegate type as OnOutput.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateAndInitialise_Public_Static_LegalModule_InitialisationData_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_RegisterPlugin_Public_Void_ILegalPlugin_0;

    private static readonly nint NativeMethodInfoPtr_SetRequestAccessData_Public_Void_RequestAccessData_0;

    /// <summary>
    /// The two RequestAccess handles show why the signature is part of the name. This one takes
    /// RequestAccessData, String, Boolean, Boolean, Boolean, and the next drops the String. Both
    /// end in _0, so only the parameter list keeps the two field names distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RequestAccess_Public_Void_RequestAccessData_String_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RequestAccess_Public_Void_RequestAccessData_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SaveDataUpgradeRequired_Private_Boolean_RequestAccessData_0;

    /// <summary>
    /// Handles whose return type is IEnumerator, such as LegalFlow and the Check... group, name
    /// methods that return enumerators rather than plain values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LegalFlow_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SetLegalFlowState_Private_Void_LegalFlowState_0;

    private static readonly nint NativeMethodInfoPtr_CanShowOptOutButton_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanShowOptOutAdsButton_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OptOut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OptOutAds_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetConsentAccessData_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetAdsAccessData_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanShowSetAgeButton_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeAge_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveLegalDocumentURL_Public_Void_LegalDocumentType_Action_2_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_IsCountryGDPR_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsCountryCCPA_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsCountryCOPPA_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCountryOverage_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCountryConsentType_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveLegalDocumentURLCoroutine_Private_IEnumerator_LegalDocumentType_Action_2_Boolean_String_0;

    /// <summary>
    /// FindCountry takes a String and an Il2CppReferenceArray_1_Country, an array of Country
    /// references, and returns Country.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindCountry_Private_Country_String_Il2CppReferenceArray_1_Country_0;

    private static readonly nint NativeMethodInfoPtr_SetupCountryData_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckForPlayerAge_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_CountryRequiresAgeGate_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ConsentIsValid_Private_Boolean_RequestAccessData_0;

    private static readonly nint NativeMethodInfoPtr_CheckForConsent_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_AdConsentIsValid_Private_Boolean_RequestAccessData_0;

    private static readonly nint NativeMethodInfoPtr_CheckForAdImprovementConsent_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_CheckForAdImprovementConfirmation_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_CheckForAdType_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_CheckForTrackingRequestConformation_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_TrackingAuthorisationCallback_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CountryRequiresConsent_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CountryRequiresAdConsent_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RequiresImproveExperiencePrompt_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ImproveExperienceExcluded_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RequiresImproveExperienceConfirmation_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAgeType_Public_AgeType_0;

    /// <summary>
    /// The constructor handle is named _ctor with Protected access and one InitialisationData
    /// parameter. The Public Static CreateAndInitialise handle above takes InitialisationData too.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_InitialisationData_0;

    /// <summary>
    /// Public_Virtual_Final_New marks Dispose as virtual but sealed against further overriding, and
    /// declared with new.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSaveFilePath_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartVersionFileDownload_Private_IEnumerator_0;

    /// <summary>
    /// This download handle takes an Int32, unlike StartVersionFileDownload, which takes none. Both
    /// return IEnumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartCountryRegulationIndexFileDownload_Private_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CurrentCountryHasReceivedUpdate_Private_Boolean_CountryRegulationIndexAPI_0;

    private static readonly nint NativeMethodInfoPtr_SaveCache_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_UpdateState_0;

    /// <summary>
    /// Log takes one String and returns Void, the same argument shape as the Action_1_String used
    /// by OnOutput.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Log_Private_Void_String_0;
}
