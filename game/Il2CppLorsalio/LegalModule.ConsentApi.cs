/*
 * Exposes the native LegalModule methods to managed code by invoking each one through the IL2CPP
 * runtime with its method-info pointer. Every public wrapper funnels into InvokeNative, which
 * resolves this instance's native pointer, passes an array of argument pointers and turns any
 * native exception into a managed one. The runtime returns results as object pointers, with value
 * types boxed, so small helpers unbox booleans, an int and the AgeType enum, convert strings, or
 * wrap object pointers in pooled managed wrappers. Methods that return IEnumerator hand back the
 * native enumerator wrapped, or null when the pointer is zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.ExceptionServices;

#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#pragma warning disable CS0162 // Unreachable code detected

namespace Il2CppLorsalio
{
    public unsafe partial class LegalModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Core invoke path shared by every wrapper. args must hold one pointer per native
        /// parameter, in declaration order, or be null for a parameterless method. When the runtime
        /// reports an exception, it is raised before the result is returned, so a failed call never
        /// yields a value.
        /// </summary>
        private IntPtr InvokeNative(IntPtr method, void** args)
        {
            // Throws if this wrapper has no native object, so no native call is made on a missing
            // instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Single-argument overload: builds a one-slot stack array holding the argument's native
        /// pointer. A null argument becomes a zero pointer instead of throwing, and the native
        /// method then receives null.
        /// </summary>
        private IntPtr InvokeNative(IntPtr method, Il2CppObjectBase argument)
        {
            // Checks this before the argument is converted, so a missing instance fails ahead of
            // the argument work; the pointer is fetched again inside the core overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return InvokeNative(method, (void**)args);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        /// raw value, which is read here as a bool.
        /// </summary>
        private static bool UnboxBool(IntPtr value)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// A zero pointer maps to null. Otherwise the pool supplies the managed wrapper of type T
        /// for that native object.
        /// </summary>
        private static T Wrap<T>(IntPtr value) where T : Il2CppObjectBase
        {
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        public void RegisterPlugin(ILegalPlugin plugin)
        {
            // The cast selects the single-argument overload, which takes an Il2CppObjectBase.
            InvokeNative(NativeMethodInfoPtr_RegisterPlugin_Public_Void_ILegalPlugin_0, (Il2CppObjectBase)plugin);
        }
        public void SetRequestAccessData(RequestAccessData data)
        {
            InvokeNative(NativeMethodInfoPtr_SetRequestAccessData_Public_Void_RequestAccessData_0, data);
        }
        public bool SaveDataUpgradeRequired(RequestAccessData data)
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_SaveDataUpgradeRequired_Private_Boolean_RequestAccessData_0, data));
        }
        public Il2CppSystem.Collections.IEnumerator LegalFlow()
        {
            // Casting null to void** selects the raw-array overload, because a bare null would
            // match both overloads. A null array means the native method takes no parameters.
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_LegalFlow_Private_IEnumerator_0, (void**)null));
        }
        public bool CanShowOptOutButton()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_CanShowOptOutButton_Public_Boolean_0, (void**)null));
        }
        public bool CanShowOptOutAdsButton()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_CanShowOptOutAdsButton_Public_Boolean_0, (void**)null));
        }
        public void OptOut()
        {
            InvokeNative(NativeMethodInfoPtr_OptOut_Public_Void_0, (void**)null);
        }
        public void OptOutAds()
        {
            InvokeNative(NativeMethodInfoPtr_OptOutAds_Public_Void_0, (void**)null);
        }
        public void ResetConsentAccessData()
        {
            InvokeNative(NativeMethodInfoPtr_ResetConsentAccessData_Private_Void_0, (void**)null);
        }
        public void ResetAdsAccessData()
        {
            InvokeNative(NativeMethodInfoPtr_ResetAdsAccessData_Private_Void_0, (void**)null);
        }
        public bool CanShowSetAgeButton()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_CanShowSetAgeButton_Public_Boolean_0, (void**)null));
        }
        public bool IsCountryGDPR()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_IsCountryGDPR_Public_Boolean_0, (void**)null));
        }
        public bool IsCountryCCPA()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_IsCountryCCPA_Public_Boolean_0, (void**)null));
        }
        public bool IsCountryCOPPA()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_IsCountryCOPPA_Public_Boolean_0, (void**)null));
        }
        public int GetCountryOverage()
        {
            // Same unboxing as UnboxBool, but the boxed value is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetCountryOverage_Public_Int32_0, (void**)null));
        }
        public string GetCountryConsentType()
        {
            // The returned IL2CPP string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_GetCountryConsentType_Public_String_0, (void**)null));
        }
        public CountryRegulationIndexAPI.Country FindCountry(string isoCountryCode, Il2CppReferenceArray<CountryRegulationIndexAPI.Country> countries)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slots follow the native parameter order: the country code first, then the array.
            // Swapping them would pass the wrong object types to the native method.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed code is converted into a new IL2CPP string, because the native side
            // cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(isoCountryCode);
            // A null array becomes a zero pointer rather than throwing.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countries);
            // When the native method returns a zero pointer, the result is null.
            return Wrap<CountryRegulationIndexAPI.Country>(InvokeNative(NativeMethodInfoPtr_FindCountry_Private_Country_String_Il2CppReferenceArray_1_Country_0, (void**)args));
        }
        public void SetupCountryData()
        {
            InvokeNative(NativeMethodInfoPtr_SetupCountryData_Private_Void_0, (void**)null);
        }
        public Il2CppSystem.Collections.IEnumerator CheckForPlayerAge()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CheckForPlayerAge_Private_IEnumerator_0, (void**)null));
        }
        public bool CountryRequiresAgeGate()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_CountryRequiresAgeGate_Private_Boolean_0, (void**)null));
        }
        public bool ConsentIsValid(RequestAccessData data)
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_ConsentIsValid_Private_Boolean_RequestAccessData_0, data));
        }
        public Il2CppSystem.Collections.IEnumerator CheckForConsent()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CheckForConsent_Private_IEnumerator_0, (void**)null));
        }
        public bool AdConsentIsValid(RequestAccessData data)
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_AdConsentIsValid_Private_Boolean_RequestAccessData_0, data));
        }
        public Il2CppSystem.Collections.IEnumerator CheckForAdImprovementConsent()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CheckForAdImprovementConsent_Private_IEnumerator_0, (void**)null));
        }
        public Il2CppSystem.Collections.IEnumerator CheckForAdImprovementConfirmation()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CheckForAdImprovementConfirmation_Private_IEnumerator_0, (void**)null));
        }
        public Il2CppSystem.Collections.IEnumerator CheckForAdType()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CheckForAdType_Private_IEnumerator_0, (void**)null));
        }
        public Il2CppSystem.Collections.IEnumerator CheckForTrackingRequestConformation()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CheckForTrackingRequestConformation_Private_IEnumerator_0, (void**)null));
        }
        public bool CountryRequiresConsent()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_CountryRequiresConsent_Private_Boolean_0, (void**)null));
        }
        public bool CountryRequiresAdConsent()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_CountryRequiresAdConsent_Private_Boolean_0, (void**)null));
        }
        public bool RequiresImproveExperiencePrompt()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_RequiresImproveExperiencePrompt_Private_Boolean_0, (void**)null));
        }
        public bool ImproveExperienceExcluded()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_ImproveExperienceExcluded_Private_Boolean_0, (void**)null));
        }
        public bool RequiresImproveExperienceConfirmation()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_RequiresImproveExperienceConfirmation_Private_Boolean_0, (void**)null));
        }
        public AgeType GetAgeType()
        {
            // The boxed enum is read directly as AgeType, so this cast relies on AgeType having
            // the same underlying size as the native enum.
            return *(AgeType*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetAgeType_Public_AgeType_0, (void**)null));
        }
    }
}
