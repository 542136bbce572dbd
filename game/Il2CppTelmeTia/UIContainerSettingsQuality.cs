/*
 * Exposes a quality-settings menu object that lives in the native game runtime as a managed class
 * whose members forward to it. The static constructor resolves the native class, then looks up
 * field descriptors by name and method descriptors by token, and saves them in static pointers.
 * Every method wrapper packs its arguments into a pointer array, invokes the native method through
 * the runtime and rethrows any native exception as a managed one. Every property reads or writes
 * native memory at the object's address plus the field's offset. The three nested classes wrap
 * native nested types in the same way.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Effects;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.Net;
using Il2CppLorsalio.Portals;
using Il2CppLorsalio.SceneManagement;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Behaviours;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.UI.ExtObjects;
using Il2CppLorsalio.UI.Widgets;
using Il2CppHLLocalisation;
using Il2CppHLModernUI.ColorPalette;
using Il2CppHLModernUI.Items;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The class holds no state of its own beyond the native object pointer kept by the base class;
    /// every value read or written here lives in native memory, so two wrappers over one pointer
    /// see the same data.
    /// </summary>
    public class UIContainerSettingsQuality : UIContainerSettingsBase
    {
        /// <summary>
        /// Must finish before any member below is used, because every accessor and wrapper reads
        /// the static pointers it fills; a member whose lookup fails is left holding whatever the
        /// lookup returned.
        /// </summary>
        static UIContainerSettingsQuality()
        {
            // The class is found by assembly file, namespace and class name; if any of the three
            // strings stops matching the native metadata, every later lookup in this constructor
            // works from the pointer this returns.
            Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsQuality");
            // Runs the native class initialiser before any field or method descriptor is fetched,
            // so native statics are ready before any instance member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr);
            // Field descriptors are fetched once by their native names; each property below turns
            // its descriptor into a byte offset again on every get and set.
            NativeFieldInfoPtr_QualitySetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "QualitySetting");
            NativeFieldInfoPtr_QualitySettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "QualitySettingName");
            NativeFieldInfoPtr_ResolutionSettingString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "ResolutionSettingString");
            NativeFieldInfoPtr_MsaaSettingString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "MsaaSettingString");
            NativeFieldInfoPtr_m_qualityLevels_iOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_qualityLevels_iOS");
            NativeFieldInfoPtr_m_qualityLevels_iOS_iPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_qualityLevels_iOS_iPad");
            NativeFieldInfoPtr_m_qualityLevels_tvOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_qualityLevels_tvOS");
            NativeFieldInfoPtr_m_qualityLevels_macOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_qualityLevels_macOS");
            NativeFieldInfoPtr_m_msaaSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_msaaSettings");
            NativeFieldInfoPtr_m_resolutionSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_resolutionSlider");
            NativeFieldInfoPtr_m_qualitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_qualitySlider");
            NativeFieldInfoPtr_m_msaaSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_msaaSlider");
            NativeFieldInfoPtr_m_performanceProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_performanceProfiles");
            NativeFieldInfoPtr_m_scalablePerformance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_scalablePerformance");
            NativeFieldInfoPtr_m_resolutionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_resolutionScale");
            NativeFieldInfoPtr_m_msaaSampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_msaaSampleCount");
            NativeFieldInfoPtr_m_cachedGraphicsQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "m_cachedGraphicsQuality");
            // Methods are resolved by metadata token rather than by name, so each number is tied
            // to one exact native method; a pointer stays valid only while the native metadata it
            // came from is the one loaded.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676877u);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676878u);
            NativeMethodInfoPtr_SetPlatformPerformanceProfiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676879u);
            NativeMethodInfoPtr_SetCurrentProfile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676880u);
            NativeMethodInfoPtr_Action_OnQualitySliderUpdated_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676881u);
            NativeMethodInfoPtr_Action_OnResolutionSliderUpdated_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676882u);
            NativeMethodInfoPtr_Action_OnMsaaSliderUpdated_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676883u);
            NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676884u);
            NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676885u);
            NativeMethodInfoPtr_SetQualityValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676886u);
            NativeMethodInfoPtr_UpdateResolutionSlider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676887u);
            NativeMethodInfoPtr_UpdateMSAASlider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676888u);
            NativeMethodInfoPtr_SetResolutionScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676889u);
            NativeMethodInfoPtr_SetMSAAValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676890u);
            NativeMethodInfoPtr_GetMsaaSettingIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676891u);
            NativeMethodInfoPtr_GetRenderPipelineAsset_Private_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676892u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676893u);
            // This descriptor backs OnDestroySettingsHandler below, which is the only wrapper that
            // passes its argument to it.
            NativeMethodInfoPtr__OnDestroy_b__20_0_Private_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, 100676894u);
        }

        /// <summary>
        /// Forwards to the native Awake on this object with no arguments and returns only once the
        /// native call has finished.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the same conversion runs again as the invoke target, so
            // this call acts only as a check on the wrapper before any other work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A null argument array is passed because the native method takes no parameters; any
            // native exception is written to exc instead of escaping.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed throw, so a native failure surfaces here and not
            // as a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDestroy on this object; it uses the same no-argument invoke and
        /// exception check as Awake.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method stored under this name, with no arguments; what the method
        /// selects happens entirely in native code.
        /// </summary>
        public unsafe void SetPlatformPerformanceProfiles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatformPerformanceProfiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of this name with no arguments; it follows the same
        /// invoke-then-rethrow sequence as the other void wrappers.
        /// </summary>
        public unsafe void SetCurrentProfile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the non-virtual wrappers, this one looks up the override on the object's runtime
        /// class first, so a native subclass's version runs rather than the descriptor fetched in
        /// the static constructor.
        /// </summary>
        public override unsafe void ResetToDefaults(SaveDataSettings saveDataSettings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A one-slot argument array on the stack; for a reference parameter the slot holds the
            // native object pointer itself, and a null saveDataSettings becomes a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings);
            // il2cpp_object_get_virtual_method maps the base descriptor to the one the object's
            // class actually implements; without this step an override in a native subclass would
            // be skipped.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as ResetToDefaults, so the runtime class's override is the
        /// one invoked.
        /// </summary>
        public override unsafe void RefreshBinders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of this name on this object with no arguments, then
        /// rethrows any native exception.
        /// </summary>
        public unsafe void UpdateResolutionSlider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateResolutionSlider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of this name with no arguments; it follows the same
        /// pattern as UpdateResolutionSlider.
        /// </summary>
        public unsafe void UpdateMSAASlider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMSAASlider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handler of the quality slider: applies the quality level the slider moved to.
        /// </summary>
        public unsafe void Action_OnQualitySliderUpdated(float value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // For a value-type parameter the slot holds the address of the local copy of value,
            // not the value itself; the address stays valid because the native call completes
            // before this method returns.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnQualitySliderUpdated_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stores the resolution scale and applies it to the render pipeline.
        /// </summary>
        public unsafe void SetResolutionScale(float scale)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The float is passed by the address of the scale parameter, as in
            // Action_OnQualitySliderUpdated, so the native method receives the exact bits given
            // here.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&scale);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResolutionScale_Private_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's result wrapped as a managed object, or null when the native
        /// side returns no object.
        /// </summary>
        public unsafe UniversalRenderPipelineAsset GetRenderPipelineAsset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // For a reference return type il2cpp_runtime_invoke yields the native object pointer
            // directly, with no unboxing.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderPipelineAsset_Private_UniversalRenderPipelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = value;
            // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
            // hands back a managed wrapper for that native object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<UniversalRenderPipelineAsset>(intPtr) : null;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and only then runs the native constructor on it.
        /// </summary>
        public unsafe UIContainerSettingsQuality()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr))
        {
            nint exc = default;
            // Without this call the native object would exist with its fields only zero-filled by
            // allocation, because il2cpp_object_new does not run the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method stored under this descriptor, passing settings as its single
        /// reference argument; a null settings is passed as a zero pointer.
        /// </summary>
        public unsafe void OnDestroySettingsHandler(SaveDataSettings settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            // Dispatch is non-virtual here: the descriptor from the static constructor is invoked
            // directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__20_0_Private_Void_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native allocation or constructor runs, so
        /// the caller must pass a live pointer of this class.
        /// </summary>
        public UIContainerSettingsQuality(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native field descriptor for QualitySetting; it is set once in the static
        /// constructor and read on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_QualitySetting;

        /// <summary>
        /// Reads and writes the native reference field directly, so a change is seen by the native
        /// code at once, with no managed copy kept.
        /// </summary>
        public unsafe Bindable<int> QualitySetting
        {
            get
            {
                // Reads the pointer-sized slot at object base plus field offset; the offset is
                // fetched from the descriptor on each call.
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySetting));
                // A zero slot gives null; otherwise the pool returns a wrapper for the native
                // Bindable object.
                return (value != 0) ? Il2CppObjectPool.Get<Bindable<int>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through FieldWriteWbarrierStub rather than a raw write, so
                // the runtime's garbage collector is told about the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySetting)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for QualitySettingName, filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_QualitySettingName;

        /// <summary>
        /// Same read-through and barrier-write pattern as QualitySetting, typed as a Bindable of
        /// string.
        /// </summary>
        public unsafe Bindable<string> QualitySettingName
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySettingName));
                // A zero slot maps to null; the getter never creates a Bindable.
                return (value != 0) ? Il2CppObjectPool.Get<Bindable<string>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySettingName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for ResolutionSettingString, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ResolutionSettingString;

        /// <summary>
        /// Reads and writes the native Bindable of string in place; the setter replaces the
        /// reference in the field and leaves the old object as it was.
        /// </summary>
        public unsafe Bindable<string> ResolutionSettingString
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionSettingString));
                return (value != 0) ? Il2CppObjectPool.Get<Bindable<string>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionSettingString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for MsaaSettingString.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsaaSettingString;

        /// <summary>
        /// Same access pattern as ResolutionSettingString; null is both a possible read result and
        /// an allowed write.
        /// </summary>
        public unsafe Bindable<string> MsaaSettingString
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsaaSettingString));
                return (value != 0) ? Il2CppObjectPool.Get<Bindable<string>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsaaSettingString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for the iOS array of quality levels.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_qualityLevels_iOS;

        /// <summary>
        /// Returns a wrapper over the native array, not a copy; setting an element through it
        /// changes the native array, while assigning a new array replaces the field's reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<QualityLevel> m_qualityLevels_iOS
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_iOS));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QualityLevel>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_iOS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_qualityLevels_iOS_iPad;

        /// <summary>
        /// Same array access pattern as m_qualityLevels_iOS, over its own native field.
        /// </summary>
        public unsafe Il2CppReferenceArray<QualityLevel> m_qualityLevels_iOS_iPad
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_iOS_iPad));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QualityLevel>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_iOS_iPad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_qualityLevels_tvOS;

        /// <summary>
        /// Same array access pattern as the other platform quality-level arrays.
        /// </summary>
        public unsafe Il2CppReferenceArray<QualityLevel> m_qualityLevels_tvOS
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_tvOS));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QualityLevel>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_tvOS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_qualityLevels_macOS;

        /// <summary>
        /// Same array access pattern as the other platform quality-level arrays; a null field reads
        /// back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<QualityLevel> m_qualityLevels_macOS
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_macOS));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QualityLevel>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels_macOS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_msaaSettings;

        /// <summary>
        /// Native array of MSAASetting entries, read and written through the same reference-field
        /// pattern; a null field reads back as null rather than an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<MSAASetting> m_msaaSettings
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msaaSettings));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MSAASetting>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msaaSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for the resolution slider reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_resolutionSlider;

        /// <summary>
        /// <para>Slider for the menu to update the Resolution</para>
        /// </summary>
        public unsafe UIWidgetSDTSlider m_resolutionSlider
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolutionSlider));
                // A zero slot gives null, so callers must handle a slider that has not been
                // assigned.
                return (value != 0) ? Il2CppObjectPool.Get<UIWidgetSDTSlider>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the slider reference with the write barrier; passing null clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolutionSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for the quality slider reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_qualitySlider;

        /// <summary>
        /// <para>Slider for the menu to update the Quality</para>
        /// </summary>
        public unsafe UIWidgetSDTSlider m_qualitySlider
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySlider));
                // Maps the native slider pointer to a pooled wrapper, or null when the field is
                // empty.
                return (value != 0) ? Il2CppObjectPool.Get<UIWidgetSDTSlider>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for the MSAA slider reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_msaaSlider;

        /// <summary>
        /// <para>Slider for the menu to update the MSAA value</para>
        /// </summary>
        public unsafe UIWidgetSDTSlider m_msaaSlider
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msaaSlider));
                // Maps the native slider pointer to a pooled wrapper, or null when the field is
                // empty.
                return (value != 0) ? Il2CppObjectPool.Get<UIWidgetSDTSlider>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msaaSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for m_performanceProfiles, whose element type matches the four platform
        /// arrays above, so one of those arrays can be stored here by reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_performanceProfiles;

        /// <summary>
        /// <para>List of all available performance profiles</para>
        /// </summary>
        public unsafe Il2CppReferenceArray<QualityLevel> m_performanceProfiles
        {
            get
            {
                // Reads the array reference; the result shares storage with whatever array the
                // native field points to.
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_performanceProfiles));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<QualityLevel>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_performanceProfiles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for the scalable performance object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_scalablePerformance;

        /// <summary>
        /// <para>Scalable performance controller</para>
        /// </summary>
        public unsafe ScalablePerformance m_scalablePerformance
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformance));
                // Returns a pooled wrapper for the native ScalablePerformance, or null if the
                // field holds none.
                return (value != 0) ? Il2CppObjectPool.Get<ScalablePerformance>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the reference with the write barrier, as for every reference field in
                // this class.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field descriptor for the float resolution scale.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_resolutionScale;

        public unsafe float m_resolutionScale
        {
            get
            {
                // Value-type fields are read straight from memory as a float; no pool lookup or
                // null check applies, and an unset field reads as 0.
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolutionScale));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolutionScale)) = value;
            }
        }

        /// <summary>
        /// Field descriptor for the integer MSAA sample count.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_msaaSampleCount;

        public unsafe int m_msaaSampleCount
        {
            get
            {
                // Reads the int in place; the setter below writes it directly without a write
                // barrier, since the field holds no reference.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msaaSampleCount));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msaaSampleCount)) = value;
            }
        }

        /// <summary>
        /// Field descriptor for m_cachedGraphicsQuality.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cachedGraphicsQuality;

        /// <summary>
        /// <para>Used to check if the quality has changed</para>
        /// </summary>
        public unsafe int m_cachedGraphicsQuality
        {
            get
            {
                // Reads the cached int in place; writing it changes only this field and runs no
                // native code.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedGraphicsQuality));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedGraphicsQuality)) = value;
            }
        }

        /// <summary>
        /// Native method descriptors, each resolved by token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetPlatformPerformanceProfiles_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetCurrentProfile_Private_Void_0;

        /// <summary>
        /// Descriptor used by Action_OnQualitySliderUpdated, which invokes it non-virtually.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_OnQualitySliderUpdated_Public_Void_Single_0;

        /// <summary>
        /// Descriptors for the resolution and MSAA slider handlers; they are filled in by the
        /// static constructor along with the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_OnResolutionSliderUpdated_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Action_OnMsaaSliderUpdated_Public_Void_Single_0;

        /// <summary>
        /// Base descriptor only; ResetToDefaults maps it to the runtime override before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0;

        private static readonly nint NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetQualityValue_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateResolutionSlider_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMSAASlider_Private_Void_0;

        /// <summary>
        /// Descriptor used by SetResolutionScale, which passes the float by address.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetResolutionScale_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetMSAAValue_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetMsaaSettingIndex_Private_Int32_Int32_0;

        /// <summary>
        /// Descriptor used by GetRenderPipelineAsset, whose result is a native object pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRenderPipelineAsset_Private_UniversalRenderPipelineAsset_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnDestroy_b__20_0_Private_Void_SaveDataSettings_0;

        /// <summary>
        /// Wraps a native nested object pairing an MSAA sample count with a string key; instances
        /// come from the outer class's m_msaaSettings array or from the constructor below.
        /// </summary>
        [System.Serializable]
        public sealed class MSAASetting : Il2CppSystem.Object
        {
            static MSAASetting()
            {
                // Nested types are found through the outer class pointer, so this lookup needs
                // UIContainerSettingsQuality's class pointer already resolved.
                Il2CppClassPointerStore<MSAASetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "MSAASetting");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MSAASetting>.NativeClassPtr);
                // Fields by name and methods by token, as in the outer class; the descriptors are
                // shared by all MSAASetting wrappers.
                NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSAASetting>.NativeClassPtr, "SampleCount");
                NativeFieldInfoPtr_NameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSAASetting>.NativeClassPtr, "NameFormat");
                NativeMethodInfoPtr_GetLocalisedName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MSAASetting>.NativeClassPtr, 100676895u);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MSAASetting>.NativeClassPtr, 100676896u);
            }

            /// <summary>
            /// Invokes the native GetLocalisedName on this entry and converts the returned native
            /// string into a managed string.
            /// </summary>
            public unsafe string GetLocalisedName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalisedName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a string object pointer, so it is converted rather than
                // pooled like other references.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Allocates a native MSAASetting and runs its native constructor; the new entry is not
            /// added to any settings array.
            /// </summary>
            public unsafe MSAASetting()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MSAASetting>.NativeClassPtr))
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native MSAASetting without running any native code.
            /// </summary>
            public MSAASetting(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field descriptor for SampleCount.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SampleCount;

            /// <summary>
            /// <para>The value for MSAA in the quality setting</para>
            /// </summary>
            public unsafe int SampleCount
            {
                get
                {
                    // Reads the int in place; no range check is done on either read or write.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
                }
            }

            /// <summary>
            /// Field descriptor for NameFormat.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_NameFormat;

            /// <summary>
            /// <para>The lang key to determines the name</para>
            /// </summary>
            public unsafe Il2CppLorsalio.Enums.Strings NameFormat
            {
                // The enum value is stored inline in the native object, so it is read and written
                // as a raw value of the enum type with no barrier.
                get
                {
                    return *(Il2CppLorsalio.Enums.Strings*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameFormat));
                }
                set
                {
                    *(Il2CppLorsalio.Enums.Strings*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameFormat)) = value;
                }
            }

            private static readonly nint NativeMethodInfoPtr_GetLocalisedName_Public_String_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native nested object pairing a PerformanceProfile with a string key; the outer
        /// class's platform arrays and m_performanceProfiles hold elements of this type.
        /// </summary>
        [System.Serializable]
        public sealed class QualityLevel : Il2CppSystem.Object
        {
            static QualityLevel()
            {
                // Resolved through the outer class pointer, like MSAASetting.
                Il2CppClassPointerStore<QualityLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "QualityLevel");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityLevel>.NativeClassPtr);
                NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityLevel>.NativeClassPtr, "Profile");
                NativeFieldInfoPtr_LocalisedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityLevel>.NativeClassPtr, "LocalisedName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityLevel>.NativeClassPtr, 100676897u);
            }

            /// <summary>
            /// Allocates a native QualityLevel and runs its native constructor; until Profile is
            /// set it may hold no profile.
            /// </summary>
            public unsafe QualityLevel()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityLevel>.NativeClassPtr))
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native QualityLevel without running native code.
            /// </summary>
            public QualityLevel(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field descriptor for Profile.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Profile;

            /// <summary>
            /// <para>The output of this quality setting.</para>
            /// </summary>
            public unsafe PerformanceProfile Profile
            {
                get
                {
                    // A zero slot means no profile is assigned and the getter returns null.
                    nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile));
                    return (value != 0) ? Il2CppObjectPool.Get<PerformanceProfile>(value) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores the profile reference with the write barrier; several QualityLevel
                    // entries can share one profile object.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Field descriptor for LocalisedName.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_LocalisedName;

            /// <summary>
            /// <para>Lang key to provide a name for the setting</para>
            /// </summary>
            public unsafe Il2CppLorsalio.Enums.Strings LocalisedName
            {
                get
                {
                    // Reads the enum key in place; turning it into display text happens elsewhere.
                    return *(Il2CppLorsalio.Enums.Strings*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedName));
                }
                set
                {
                    *(Il2CppLorsalio.Enums.Strings*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisedName)) = value;
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native nested type named by the string below, which holds one captured sample
        /// count and a predicate that tests MSAASetting entries against it.
        /// </summary>
        public sealed class MsaaSettingIndexMatcher : Il2CppSystem.Object
        {
            static MsaaSettingIndexMatcher()
            {
                // The lookup uses the native nested type name verbatim; the managed class name
                // here is independent of it.
                Il2CppClassPointerStore<MsaaSettingIndexMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsQuality>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MsaaSettingIndexMatcher>.NativeClassPtr);
                // The native field is named sampleCount; it is the value the predicate compares
                // against.
                NativeFieldInfoPtr_sampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsaaSettingIndexMatcher>.NativeClassPtr, "sampleCount");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MsaaSettingIndexMatcher>.NativeClassPtr, 100676898u);
                NativeMethodInfoPtr__GetMsaaSettingIndex_b__0_Internal_Boolean_MSAASetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MsaaSettingIndexMatcher>.NativeClassPtr, 100676899u);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor; sampleCount must be set
            /// afterwards for the predicate to test against anything other than its default.
            /// </summary>
            public unsafe MsaaSettingIndexMatcher()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MsaaSettingIndexMatcher>.NativeClassPtr))
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one MSAASetting to the native predicate and returns its result; a null
            /// setting is passed as a zero pointer, and any native exception is rethrown.
            /// </summary>
            public unsafe bool MatchesSampleCount(MSAASetting setting)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(setting);
                // For a bool return il2cpp_runtime_invoke yields a boxed object, not the raw
                // value.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMsaaSettingIndex_b__0_Internal_Boolean_MSAASetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native result and reads it as a bool; a true result means the native
                // predicate accepted this setting.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            public MsaaSettingIndexMatcher(nint pointer) : base(pointer)
            {
            }

            private static readonly nint NativeFieldInfoPtr_sampleCount;

            /// <summary>
            /// The captured value the predicate compares against, read and written in place as an
            /// int.
            /// </summary>
            public unsafe int sampleCount
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleCount));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleCount)) = value;
                }
            }

            /// <summary>
            /// Descriptor for the native constructor, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Descriptor for the predicate method used by MatchesSampleCount, resolved by token
            /// like the rest.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetMsaaSettingIndex_b__0_Internal_Boolean_MSAASetting_0;
        }
    }
}
