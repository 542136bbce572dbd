/*
 * Wraps native IL2CPP objects of a legal and consent module so managed code can read and write
 * their fields directly in native memory. Each property finds its field by adding the
 * runtime-reported field offset to the object's native address, then reads or writes the value
 * there as the declared type. String fields are converted between IL2CPP and managed strings, and
 * string writes go through a write-barrier stub. Each nested class resolves its native class,
 * initialises it, and caches field and constructor handles in its static constructor. That
 * constructor must finish before any accessor or constructor can use those handles.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Scripting;
#pragma warning disable CS0067

namespace Il2CppLorsalio
{
    public unsafe partial class LegalModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Enum field held inside the native LegalModule object. The pointer cast assumes the
        /// managed AdType has the same width as the native enum, otherwise neighbouring bytes would
        /// be read or overwritten.
        /// </summary>
        public LegalModule.AdType m_previousAdType
        {
            // The offset is queried from the runtime on every access rather than cached. For
            // example, with base address B and a reported offset of 24, the value is read from B +
            // 24, so a get always reflects the current native state.
            get { return *(LegalModule.AdType*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_previousAdType)); }
            // The write goes straight into native memory with no managed copy, so native code
            // reading this field sees the new value at once.
            set { *(LegalModule.AdType*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_previousAdType)) = value; }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field's offset. Like the other value-type
        /// fields, it needs no write barrier because no object reference is stored.
        /// </summary>
        public bool m_useRestrictedAds
        {
            get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_useRestrictedAds)); }
            set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_useRestrictedAds)) = value; }
        }

        /// <summary>
        /// Same in-place access pattern as the other bool fields: the native object is the only
        /// storage, and this property keeps no managed state.
        /// </summary>
        public bool m_requireReconsent
        {
            get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_requireReconsent)); }
            set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_requireReconsent)) = value; }
        }

        /// <summary>
        /// The pointer cast assumes TrackingAuthorisationStatus has the same underlying size as the
        /// native field. Changing the enum's underlying type would misalign both reads and writes.
        /// </summary>
        public LegalModule.TrackingAuthorisationStatus m_trackingAuthorisationStatus
        {
            get { return *(LegalModule.TrackingAuthorisationStatus*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_trackingAuthorisationStatus)); }
            set { *(LegalModule.TrackingAuthorisationStatus*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_trackingAuthorisationStatus)) = value; }
        }

        /// <summary>
        /// In-place bool access. Get and set each convert the wrapper to its native pointer again,
        /// so they act on whatever native object the wrapper currently points to.
        /// </summary>
        public bool m_improveExperienceMidAge
        {
            get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_improveExperienceMidAge)); }
            set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_improveExperienceMidAge)) = value; }
        }

        /// <summary>
        /// In-place bool access, using the same offset arithmetic as the fields above.
        /// </summary>
        public bool m_improveExperienceOverAge
        {
            get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_improveExperienceOverAge)); }
            set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_improveExperienceOverAge)) = value; }
        }

        /// <summary>
        /// In-place bool access. The handle named in the offset call must match this property's
        /// field, because a mismatched handle would read another field's bytes.
        /// </summary>
        public bool m_improveExperienceExcludedFromBootFlowOverage
        {
            get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_improveExperienceExcludedFromBootFlowOverage)); }
            set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.NativeFieldInfoPtr_m_improveExperienceExcludedFromBootFlowOverage)) = value; }
        }

        /// <summary>
        /// Managed view of a native nested class. It has a group of bool and string fields, and its
        /// objects are either created natively through the parameterless constructor or wrapped
        /// from an existing pointer.
        /// </summary>
        public class InitialisationData : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque runtime handle for the native field, filled once by the static constructor
            /// and passed to il2cpp_field_get_offset by the matching property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_appAimedAtChildren;

            /// <summary>
            /// Field handle for the cache file name string, used by the string get and set below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_cacheFileName;

            private static readonly nint NativeFieldInfoPtr_m_versionFileURL;

            private static readonly nint NativeFieldInfoPtr_m_countryRegulationIndexFileURL;

            /// <summary>
            /// Field handle for the packaged version string; its property reads and writes it as an
            /// IL2CPP string reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_packagedVersionJSON;

            private static readonly nint NativeFieldInfoPtr_m_packageCountryRegulationIndexJSON;

            private static readonly nint NativeFieldInfoPtr_m_appUsesBehaviouralAds;

            private static readonly nint NativeFieldInfoPtr_m_appVersion;

            private static readonly nint NativeFieldInfoPtr_m_isoCountryCode;

            /// <summary>
            /// Handle for the native parameterless constructor. It is resolved by metadata token
            /// rather than by name and invoked by the public constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Must run before any use of the handles. Lookups depend on the outer LegalModule
            /// class pointer already being set in Il2CppClassPointerStore, because the nested type
            /// is found through it.
            /// </summary>
            static InitialisationData()
            {
                // Stores this class's native pointer in the shared generic store, where the
                // allocation and field lookups below read it.
                Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "InitialisationData");
                // Initialises the native class before its fields and methods are resolved, so that
                // its static state exists.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialisationData>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A name that does not
                // match the native class leaves the matching property unusable.
                NativeFieldInfoPtr_m_appAimedAtChildren = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_appAimedAtChildren");
                NativeFieldInfoPtr_m_cacheFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_cacheFileName");
                NativeFieldInfoPtr_m_versionFileURL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_versionFileURL");
                NativeFieldInfoPtr_m_countryRegulationIndexFileURL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_countryRegulationIndexFileURL");
                NativeFieldInfoPtr_m_packagedVersionJSON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_packagedVersionJSON");
                NativeFieldInfoPtr_m_packageCountryRegulationIndexJSON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_packageCountryRegulationIndexJSON");
                NativeFieldInfoPtr_m_appUsesBehaviouralAds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_appUsesBehaviouralAds");
                NativeFieldInfoPtr_m_appVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_appVersion");
                NativeFieldInfoPtr_m_isoCountryCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, "m_isoCountryCode");
                // The token is passed through unchanged; it identifies the constructor within this
                // class's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr, 100665727);
            }

            /// <summary>
            /// Allocates an uninitialised native object and binds this wrapper to it through the
            /// pointer constructor, then runs the native constructor on it. The binding has to come
            /// first, because the invoke needs this wrapper's native pointer.
            /// </summary>
            public InitialisationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalModule.InitialisationData>.NativeClassPtr))
            {
                // exc receives any native exception object; it stays zero when the constructor
                // completes normally.
                IntPtr exc = IntPtr.Zero;
                // The native constructor takes no arguments, so a null argument array is passed.
                void** __args = null;
                // The return value of a constructor carries nothing useful and is ignored.
                IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Turns a native exception into a managed one. Without this check a failed native
                // constructor would go unnoticed and leave a partly built object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an object that already exists in native memory. No native constructor runs
            /// here, so the object keeps whatever field values it already has.
            /// </summary>
            public InitialisationData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// One-byte bool read and written in place at the field's offset.
            /// </summary>
            public bool m_appAimedAtChildren
            {
                get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_appAimedAtChildren)); }
                set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_appAimedAtChildren)) = value; }
            }

            /// <summary>
            /// Reads the native string reference stored at the field offset, then converts it. Each
            /// get builds a new managed string, so changing the returned string does not change the
            /// native field.
            /// </summary>
            public string m_cacheFileName
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_cacheFileName))); }
                // Converts the managed value to a new IL2CPP string and stores its reference
                // through the write-barrier stub. A reference field needs the barrier so the
                // native garbage collector can track the new reference. A raw pointer store like
                // the bool setters use would skip that tracking.
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_cacheFileName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Same convert-on-read, barrier-on-write pattern as the cache file name. Each set
            /// allocates a new native string.
            /// </summary>
            public string m_versionFileURL
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_versionFileURL))); }
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_versionFileURL)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// String field with the same conversion. Reading it twice yields two separate managed
            /// strings with equal content.
            /// </summary>
            public string m_countryRegulationIndexFileURL
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_countryRegulationIndexFileURL))); }
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_countryRegulationIndexFileURL)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// String field whose content is handed over as a plain string. This wrapper does not
            /// parse or check it.
            /// </summary>
            public string m_packagedVersionJSON
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_packagedVersionJSON))); }
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_packagedVersionJSON)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// String field using the same offset lookup and write barrier as the other string
            /// properties.
            /// </summary>
            public string m_packageCountryRegulationIndexJSON
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_packageCountryRegulationIndexJSON))); }
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_packageCountryRegulationIndexJSON)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Value-type bool written directly, with no barrier, unlike the string fields next to
            /// it.
            /// </summary>
            public bool m_appUsesBehaviouralAds
            {
                get { return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_appUsesBehaviouralAds)); }
                set { *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_appUsesBehaviouralAds)) = value; }
            }

            /// <summary>
            /// String field; setting it replaces the native reference rather than changing the
            /// existing native string's characters.
            /// </summary>
            public string m_appVersion
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_appVersion))); }
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_appVersion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// String field converted on each access. The wrapper does not check its format or
            /// length before writing.
            /// </summary>
            public string m_isoCountryCode
            {
                get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_isoCountryCode))); }
                set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.InitialisationData.NativeFieldInfoPtr_m_isoCountryCode)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
        }

        public partial class RequestAccessData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the request data class, resolved once in its static constructor.
            /// Each property looks up its offset from its handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_playerAge;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedAge;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedTargetAge;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedLegalVersion;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedCountryVersion;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedAdAge;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedTargetAdAge;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedCountryCode;

            private static readonly nint NativeFieldInfoPtr_m_lastConsentedAppVersion;

            /// <summary>
            /// Handle for the ad type field; it is resolved here together with the other handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_adType;

            private static readonly nint NativeFieldInfoPtr_m_initialBoot;

            /// <summary>
            /// Handle for this class's native parameterless constructor, found by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same order as InitialisationData: find the nested type through the outer class
            /// pointer, initialise the class, then resolve field and constructor handles.
            /// Reordering would look up fields on an uninitialised or unset class pointer.
            /// </summary>
            static RequestAccessData()
            {
                // Depends on LegalModule's own class pointer already being stored; the nested
                // lookup is made relative to it.
                Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "RequestAccessData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestAccessData>.NativeClassPtr);
                // Field handles are resolved by exact native name, one lookup per field.
                NativeFieldInfoPtr_m_playerAge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_playerAge");
                NativeFieldInfoPtr_m_lastConsentedAge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedAge");
                NativeFieldInfoPtr_m_lastConsentedTargetAge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedTargetAge");
                NativeFieldInfoPtr_m_lastConsentedLegalVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedLegalVersion");
                NativeFieldInfoPtr_m_lastConsentedCountryVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedCountryVersion");
                NativeFieldInfoPtr_m_lastConsentedAdAge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedAdAge");
                NativeFieldInfoPtr_m_lastConsentedTargetAdAge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedTargetAdAge");
                NativeFieldInfoPtr_m_lastConsentedCountryCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedCountryCode");
                NativeFieldInfoPtr_m_lastConsentedAppVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_lastConsentedAppVersion");
                NativeFieldInfoPtr_m_adType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_adType");
                NativeFieldInfoPtr_m_initialBoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, "m_initialBoot");
                // The constructor handle is resolved last, after the class has been initialised.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr, 100665728);
            }

            /// <summary>
            /// Allocates the native object, binds the wrapper through the pointer constructor, then
            /// invokes the native constructor. A native exception is rethrown as a managed one.
            /// </summary>
            public RequestAccessData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalModule.RequestAccessData>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                // Invokes with this wrapper's native pointer as the target and no arguments; the
                // result is discarded.
                IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Rethrows a native constructor failure so the caller never gets a silently
                // half-initialised object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor. Field values are
            /// whatever the native object already holds.
            /// </summary>
            public RequestAccessData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Four-byte int read and written in place. No range is enforced here, so any int
            /// value, including a negative one, is stored as given.
            /// </summary>
            public int m_playerAge
            {
                get { return *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.RequestAccessData.NativeFieldInfoPtr_m_playerAge)); }
                set { *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.RequestAccessData.NativeFieldInfoPtr_m_playerAge)) = value; }
            }

            /// <summary>
            /// In-place int access at this field's offset. The wrapper keeps no managed copy, so
            /// native changes show on the next read.
            /// </summary>
            public int m_lastConsentedAge
            {
                get { return *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.RequestAccessData.NativeFieldInfoPtr_m_lastConsentedAge)); }
                set { *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.RequestAccessData.NativeFieldInfoPtr_m_lastConsentedAge)) = value; }
            }

            /// <summary>
            /// In-place int access. It uses the same base-plus-offset arithmetic as the other int
            /// fields in this class.
            /// </summary>
            public int m_lastConsentedTargetAge
            {
                get { return *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.RequestAccessData.NativeFieldInfoPtr_m_lastConsentedTargetAge)); }
                set { *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LegalModule.RequestAccessData.NativeFieldInfoPtr_m_lastConsentedTargetAge)) = value; }
            }

        }
    }
}
