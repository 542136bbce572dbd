/*
 * Exposes a native value-type configuration object to managed code; the wrapper keeps no copies of
 * the values, and every property reaches into the IL2CPP runtime on each access. The static
 * constructor resolves the native class first, then stores field handles looked up by name and
 * method handles looked up by token, and every later member relies on those stored handles.
 * Getters such as MetaDataURL invoke the native getter on the unboxed instance, check for a native
 * exception, then turn the returned pointer into a managed string, wrapper or primitive. The
 * underscore-named accessors skip native methods and read or write fields directly at their
 * runtime offsets. The five-argument constructor allocates a native object and then runs the
 * native constructor on it.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from the interop ValueType wrapper, so each instance refers to a boxed native
    /// struct; native instance methods of a value type take a pointer to the struct data rather
    /// than to the box, which is why every invoke below passes il2cpp_object_unbox of the wrapper's
    /// pointer as the instance argument.
    /// </summary>
    public sealed class CrossPromoConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled once in the static constructor; the underscore-named accessors
        /// pass them to il2cpp_field_get_offset to find where each field lives inside the native
        /// object, so a handle left zero would make every access to that field compute a wrong
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RouterPropertyName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AppVersion_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LanguageId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MetaDataURL_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlatformName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IncomingPath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DestinationPath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MetaFilePath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IconImagePoolSize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MainImagePoolSize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__InvalidContentLengthThreshold_k__BackingField;
        /// <summary>
        /// Unlike its neighbours, this handle is looked up under the plain name Debug rather than a
        /// backing-field name, and no getter method handle is stored for it, so the value is
        /// reachable here only through the Debug field accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Debug;
        private static readonly nint NativeFieldInfoPtr__CanUseLocalStorage_k__BackingField;
        /// <summary>
        /// Method handles for the native property getters, each handed to il2cpp_runtime_invoke by
        /// the matching public property; the suffix records the return type the getter's unboxing
        /// or string conversion expects.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RouterPropertyName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AppVersion_Public_get_Version_0;
        private static readonly nint NativeMethodInfoPtr_get_LanguageId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MetaDataURL_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlatformName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IncomingPath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DestinationPath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MetaFilePath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IconImagePoolSize_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MainImagePoolSize_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_InvalidContentLengthThreshold_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_CanUseLocalStorage_Public_get_Boolean_0;
        /// <summary>
        /// Constructor handles; the name spells out the native parameter list, and the argument
        /// array built in the public constructor must follow exactly that order and count.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfigurationAsset_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_String_String_String_String_String_String_String_String_String_Boolean_Boolean_Int32_Int32_Int64_0;
        /// <summary>
        /// Runs once before the first use of the type, which is what guarantees the handles read by
        /// every member below are already filled.
        /// </summary>
        static CrossPromoConfig()
        {
            // The class pointer has to be stored before anything else, because the class
            // initialisation and every field and method lookup below read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoConfig");
            // Asks the runtime to initialise the native class, so its static state is ready before
            // any getter or constructor is invoked through the handles stored below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr);
            // Field lookups are by exact runtime name, including the angle-bracket backing-field
            // form; a name that does not match the native class leaves the handle unusable for the
            // offset queries made later.
            CrossPromoConfig.NativeFieldInfoPtr__RouterPropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<RouterPropertyName>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<AppVersion>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__LanguageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<LanguageId>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__MetaDataURL_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<MetaDataURL>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__PlatformName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<PlatformName>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__IncomingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<IncomingPath>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__DestinationPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<DestinationPath>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__MetaFilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<MetaFilePath>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__IconImagePoolSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<IconImagePoolSize>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__MainImagePoolSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<MainImagePoolSize>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr__InvalidContentLengthThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<InvalidContentLengthThreshold>k__BackingField");
            CrossPromoConfig.NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "Debug");
            CrossPromoConfig.NativeFieldInfoPtr__CanUseLocalStorage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, "<CanUseLocalStorage>k__BackingField");
            // Method lookups use a token rather than a name; each token selects one method of this
            // class, and nothing besides this listing ties a token to the handle it is stored in,
            // so the pairs must stay matched.
            CrossPromoConfig.NativeMethodInfoPtr_get_RouterPropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663330);
            CrossPromoConfig.NativeMethodInfoPtr_get_AppVersion_Public_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663331);
            CrossPromoConfig.NativeMethodInfoPtr_get_LanguageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663332);
            CrossPromoConfig.NativeMethodInfoPtr_get_MetaDataURL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663333);
            CrossPromoConfig.NativeMethodInfoPtr_get_PlatformName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663334);
            CrossPromoConfig.NativeMethodInfoPtr_get_IncomingPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663335);
            CrossPromoConfig.NativeMethodInfoPtr_get_DestinationPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663336);
            CrossPromoConfig.NativeMethodInfoPtr_get_MetaFilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663337);
            CrossPromoConfig.NativeMethodInfoPtr_get_IconImagePoolSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663338);
            CrossPromoConfig.NativeMethodInfoPtr_get_MainImagePoolSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663339);
            CrossPromoConfig.NativeMethodInfoPtr_get_InvalidContentLengthThreshold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663340);
            CrossPromoConfig.NativeMethodInfoPtr_get_CanUseLocalStorage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663341);
            CrossPromoConfig.NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfigurationAsset_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663342);
            CrossPromoConfig.NativeMethodInfoPtr__ctor_Private_Void_String_String_String_String_String_String_String_String_String_String_Boolean_Boolean_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, 100663343);
        }
        /// <summary>
        /// Reads the value through the native getter rather than the field, so any logic in the
        /// native getter runs on every access.
        /// </summary>
        public unsafe string RouterPropertyName
        {
            get
            {
                // The pointer returned by this first call is discarded; the same call is made
                // again inside the invoke below to obtain the instance pointer actually used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* intPtr2 = null;
                // The out parameter receives a native exception pointer, which is zero when the
                // getter finished normally.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_RouterPropertyName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                // Must come before the conversion below, since after a native exception the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted into a new managed string, so later
                // changes on the native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// Returns a wrapper over the native Version object rather than a managed copy of it.
        /// </summary>
        public unsafe Il2CppSystem.Version AppVersion
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_AppVersion_Public_get_Version_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Version result;
                // A zero pointer becomes null here instead of being wrapped, so callers see null
                // rather than a wrapper over address zero.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer, so repeated
                    // reads of the same object go through Il2CppObjectPool rather than
                    // constructing a wrapper directly.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr4);
                }
                return result;
            }
        }
        /// <summary>
        /// Follows the same invoke, exception check and string conversion sequence as
        /// RouterPropertyName, using the LanguageId getter handle.
        /// </summary>
        public unsafe string LanguageId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_LanguageId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// Same sequence as the other string getters; the returned text is converted only, not
        /// checked or parsed as a URL here.
        /// </summary>
        public unsafe string MetaDataURL
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_MetaDataURL_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// Same invoke and conversion pattern, bound to the PlatformName getter handle.
        /// </summary>
        public unsafe string PlatformName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_PlatformName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// Same invoke and conversion pattern, bound to the IncomingPath getter handle.
        /// </summary>
        public unsafe string IncomingPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_IncomingPath_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// Same invoke and conversion pattern, bound to the DestinationPath getter handle.
        /// </summary>
        public unsafe string DestinationPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_DestinationPath_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// Same invoke and conversion pattern, bound to the MetaFilePath getter handle.
        /// </summary>
        public unsafe string MetaFilePath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_MetaFilePath_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        /// <summary>
        /// A value-type return arrives from il2cpp_runtime_invoke as a boxed object, so the result
        /// is unboxed and its first 4 bytes read as an int.
        /// </summary>
        public unsafe int IconImagePoolSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_IconImagePoolSize_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the box; dereferencing it as
                // int reads exactly the 4 bytes of the native Int32.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// Same boxed Int32 path as IconImagePoolSize, bound to the MainImagePoolSize getter
        /// handle.
        /// </summary>
        public unsafe int MainImagePoolSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_MainImagePoolSize_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// The native getter returns Int64, so the unboxed value is read as 8 bytes; reading it as
        /// int instead would keep only part of a value such as 5,000,000,000, which needs more than
        /// 32 bits.
        /// </summary>
        public unsafe long InvalidContentLengthThreshold
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_InvalidContentLengthThreshold_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// The boxed Boolean is unboxed and read as a single byte through a bool pointer.
        /// </summary>
        public unsafe bool CanUseLocalStorage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr_get_CanUseLocalStorage_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native five-parameter constructor on that object so its fields are set by native code.
        /// </summary>
        public unsafe CrossPromoConfig(CrossPromoConfigurationAsset configurationAsset, string appVersion, string country, string language, string persistentDataPath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One pointer-sized slot per native parameter; slot i sits at array + i *
            // sizeof(IntPtr), so on a 64-bit process persistentDataPath in slot 4 lands 32 bytes
            // past the start.
            IntPtr* array = stackalloc IntPtr[5];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configurationAsset);
            *(IntPtr*)((ulong)array + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(appVersion);
            *(IntPtr*)((ulong)array + (ulong)((long)2) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(country);
            *(IntPtr*)((ulong)array + (ulong)((long)3) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(language);
            *(IntPtr*)((ulong)array + (ulong)((long)4) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(persistentDataPath);
            // The constructor returns void, so the returned pointer carries no result; only the
            // exception pointer matters here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrossPromoConfig.NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfigurationAsset_String_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)array, out intPtr);
            // A native exception thrown inside the constructor resurfaces here as a managed
            // exception, after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any native code; this is
        /// the form chained to by the other constructors.
        /// </summary>
        public CrossPromoConfig(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native instance but invokes no native constructor, unlike the five-argument
        /// overload, so none of the configuration values are assigned by native code.
        /// </summary>
        public CrossPromoConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Reads and writes the backing field directly at its runtime offset, bypassing the native
        /// getter used by RouterPropertyName.
        /// </summary>
        public unsafe string _RouterPropertyName_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the field offset; with an
                // object at 0x1000 and an offset of 16, the string pointer is read from 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__RouterPropertyName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new string pointer through FieldWriteWbarrierStub rather than a plain
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__RouterPropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the stored Version reference, with the same zero-pointer-to-null
        /// handling as the AppVersion getter.
        /// </summary>
        public unsafe Il2CppSystem.Version _AppVersion_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__AppVersion_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Version result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference field, so the write goes through the write-barrier stub like the
                // string fields.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__AppVersion_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct string-field access at the LanguageId offset; the setter converts the managed
        /// string to a native one before storing it.
        /// </summary>
        public unsafe string _LanguageId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__LanguageId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__LanguageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct string-field access at the MetaDataURL offset, with the same write-barrier store
        /// on set.
        /// </summary>
        public unsafe string _MetaDataURL_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__MetaDataURL_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__MetaDataURL_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct string-field access at the PlatformName offset, with the same write-barrier store
        /// on set.
        /// </summary>
        public unsafe string _PlatformName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__PlatformName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__PlatformName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct string-field access at the IncomingPath offset, with the same write-barrier store
        /// on set.
        /// </summary>
        public unsafe string _IncomingPath_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__IncomingPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__IncomingPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct string-field access at the DestinationPath offset, with the same write-barrier
        /// store on set.
        /// </summary>
        public unsafe string _DestinationPath_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__DestinationPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__DestinationPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct string-field access at the MetaFilePath offset, with the same write-barrier store
        /// on set.
        /// </summary>
        public unsafe string _MetaFilePath_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__MetaFilePath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__MetaFilePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A plain 4-byte field holding no reference, so both get and set touch memory at the
        /// offset directly with no write barrier.
        /// </summary>
        public unsafe int _IconImagePoolSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__IconImagePoolSize_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__IconImagePoolSize_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same direct 4-byte access as _IconImagePoolSize_k__BackingField, at the
        /// MainImagePoolSize offset.
        /// </summary>
        public unsafe int _MainImagePoolSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__MainImagePoolSize_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__MainImagePoolSize_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// The field is 8 bytes wide, so both directions use a long pointer; a narrower access
        /// would read or overwrite only part of the stored value.
        /// </summary>
        public unsafe long _InvalidContentLengthThreshold_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__InvalidContentLengthThreshold_k__BackingField));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__InvalidContentLengthThreshold_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Plain one-byte field accessed directly at its offset; this is the only way the shown
        /// code exposes Debug, as no getter method is bound for it.
        /// </summary>
        public unsafe bool Debug
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr_Debug));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr_Debug)) = value;
            }
        }
        /// <summary>
        /// Direct one-byte access to the value that the CanUseLocalStorage property instead reads
        /// through the native getter.
        /// </summary>
        public unsafe bool _CanUseLocalStorage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__CanUseLocalStorage_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoConfig.NativeFieldInfoPtr__CanUseLocalStorage_k__BackingField)) = value;
            }
        }
    }
}
