/*
 * Exposes a native IL2CPP class of configuration values to managed code, where each member reaches
 * into the native object instead of holding data itself. The static constructor first resolves the
 * native class, then the field handles by name and the method handles by token, and every other
 * member relies on those handles. The capitalized instance properties call native getters through
 * il2cpp_runtime_invoke and turn the result into a managed string or an unboxed value. The m_
 * properties read and write native instance fields directly at their offsets. ServerDev and
 * ServerProd go through the class's static field storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio
{
    /// <summary>
    /// A managed instance holds only a pointer to its native counterpart, so all state lives in
    /// native memory. Two wrappers over the same pointer see the same values.
    /// </summary>
    public class CrossPromoConfigurationAsset : SystemConfigurationAsset
    {
        /// <summary>
        /// Backed by int so that the m_server accessors can read and write it as the same four
        /// bytes that the native field holds.
        /// </summary>
        [OriginalName("ZalnoLor.Runtime.dll", "", "ServerType")]
        public enum ServerType : int
        {
            /// <summary>
            /// Raw values 0 and 1 are what sit in native memory; any other integer stored there
            /// still reads back as an unnamed ServerType value.
            /// </summary>
            Dev = 0,
            Prod = 1,
        }

        /// <summary>
        /// Runs the native getter rather than reading m_metaFilename, so any logic in that getter
        /// applies to the value returned here.
        /// </summary>
        public unsafe string MetaFilename
        {
            get
            {
                IntPtr __exception;
                // The null argument array matches a getter with no parameters.
                // Il2CppObjectBaseToPtrNotNull refuses a wrapper that has no native object before
                // the call is made.
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetaFilename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Any exception thrown on the native side is only reported through __exception, so
                // this check must come before the result is used or a failed call would be read as
                // a valid return.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a new managed string, so later native changes do
                // not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        /// <summary>
        /// DestinationFolder, IncomingFolder, GameTitle, RouterPropertyName and PlatformName follow
        /// the same invoke, check and convert pattern as MetaFilename, each with its own method
        /// handle.
        /// </summary>
        public unsafe string DestinationFolder
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationFolder_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        public unsafe string IncomingFolder
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncomingFolder_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        /// <summary>
        /// Returns a string, while the backing m_server field is a ServerType, so this is not a
        /// plain read of that field and its result depends on the native getter.
        /// </summary>
        public unsafe string Server
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Server_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        public unsafe string GameTitle
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        public unsafe string RouterPropertyName
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RouterPropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        public unsafe string PlatformName
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        /// <summary>
        /// For value-type results il2cpp_runtime_invoke returns a boxed native object, so the
        /// getter unboxes it and dereferences the payload as bool.
        /// </summary>
        public unsafe bool CanUseLocalStorage
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseLocalStorage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads one byte as bool; the pointer is only valid while the boxed object is
                // alive, and it is copied out at once.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public unsafe int IconImagePoolSize
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconImagePoolSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same unbox pattern as CanUseLocalStorage, reading four bytes as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public unsafe int MainImagePoolSize
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainImagePoolSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public unsafe long InvalidContentLengthThreshold
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidContentLengthThreshold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads eight bytes here, because the native getter returns a 64-bit value that
                // the int path would truncate.
                return *(long*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public unsafe bool Debug
        {
            get
            {
                IntPtr __exception;
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same boxed-bool path as CanUseLocalStorage.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Unlike the getters, this looks up the method through il2cpp_object_get_virtual_method,
        /// so an override in the object's actual native class runs instead of this class's version.
        /// </summary>
        public override unsafe void Validate()
        {
            IntPtr __exception;
            // The same native pointer is used both to resolve the virtual slot and as the receiver
            // of the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The chained constructor allocates a zeroed native object of this class and binds this
        /// wrapper to it before the body runs.
        /// </summary>
        public unsafe CrossPromoConfigurationAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr))
        {
            IntPtr __exception;
            // Runs the native constructor on the new object; without it, fields would keep their
            // zeroed memory instead of the values the native constructor sets.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so field values
        /// are whatever that object already holds.
        /// </summary>
        public CrossPromoConfigurationAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields live in the class's static storage rather than in an object, so no
        /// instance pointer is involved.
        /// </summary>
        public static unsafe string ServerDev
        {
            get
            {
                IntPtr __0;
                // Copies the stored string pointer into the local __0, which is then converted to
                // a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerDev, &__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                // Creates a new native string from value and stores its pointer, replacing the
                // reference seen by every instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerDev, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static get and set path as ServerDev, using its own field handle.
        /// </summary>
        public static unsafe string ServerProd
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerProd, &__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerProd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native getters, so reads and writes skip any logic
        /// those getters add.
        /// </summary>
        public unsafe string m_gameTitle
        {
            // Finds the field at object base plus the offset reported for its handle, then
            // converts the native string pointer found there.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameTitle)));
            // Goes through FieldWriteWbarrierStub rather than a raw store, so the garbage
            // collector is told about the new reference held in the object.
            set
            { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameTitle), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string m_routerPropertyName
        {
            // m_routerPropertyName, m_platformName, m_incomingFolder, m_destinationFolder and
            // m_metaFilename use the same offset read and barrier write as m_gameTitle.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routerPropertyName)));
            set
            { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routerPropertyName), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string m_platformName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformName)));
            set
            { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformName), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Value fields hold no reference, so these accessors write straight to memory with no
        /// write barrier.
        /// </summary>
        public unsafe ServerType m_server
        {
            // For example, if the offset is 24 and the native object holds 1 there, the four bytes
            // at address plus 24 read back as ServerType.Prod.
            get => *(ServerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server));
            set => *(ServerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_server)) = value;
        }

        public unsafe long m_invalidContentLengthThreshold
        {
            // Reads and writes eight bytes, matching the long width of the native field.
            get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invalidContentLengthThreshold));
            set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invalidContentLengthThreshold)) = value;
        }

        public unsafe string m_incomingFolder
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incomingFolder)));
            set
            { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incomingFolder), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string m_destinationFolder
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationFolder)));
            set
            { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationFolder), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string m_metaFilename
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaFilename)));
            set
            { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaFilename), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe bool m_canUseLocalStorage
        {
            // Reads and writes a single byte as bool at the field's offset.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canUseLocalStorage));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canUseLocalStorage)) = value;
        }

        public unsafe int m_iconImagePoolSize
        {
            // Both pool size fields are stored as four-byte ints at their own offsets.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconImagePoolSize));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconImagePoolSize)) = value;
        }

        public unsafe int m_mainImagePoolSize
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainImagePoolSize));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainImagePoolSize)) = value;
        }

        public unsafe bool m_debug
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debug));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debug)) = value;
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are only used to look up
        /// static storage or instance offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ServerDev;

        private static readonly IntPtr NativeFieldInfoPtr_ServerProd;

        private static readonly IntPtr NativeFieldInfoPtr_m_gameTitle;

        private static readonly IntPtr NativeFieldInfoPtr_m_routerPropertyName;

        private static readonly IntPtr NativeFieldInfoPtr_m_platformName;

        private static readonly IntPtr NativeFieldInfoPtr_m_server;

        private static readonly IntPtr NativeFieldInfoPtr_m_invalidContentLengthThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_m_incomingFolder;

        private static readonly IntPtr NativeFieldInfoPtr_m_destinationFolder;

        private static readonly IntPtr NativeFieldInfoPtr_m_metaFilename;

        private static readonly IntPtr NativeFieldInfoPtr_m_canUseLocalStorage;

        private static readonly IntPtr NativeFieldInfoPtr_m_iconImagePoolSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_mainImagePoolSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_debug;

        /// <summary>
        /// Method handles for the native getters, Validate and the constructor, likewise filled
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MetaFilename_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationFolder_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IncomingFolder_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Server_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameTitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RouterPropertyName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanUseLocalStorage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconImagePoolSize_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainImagePoolSize_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InvalidContentLengthThreshold_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this before the first instance is made or any static member is used, so
        /// every handle is set before any accessor reads it.
        /// </summary>
        static CrossPromoConfigurationAsset()
        {
            // Looks the native class up by assembly, namespace and name; this is the root pointer
            // that every later lookup depends on.
            Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoConfigurationAsset");
            // Initializes the native class so that its static fields, such as ServerDev and
            // ServerProd, hold their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr);
            // Fields are matched by their native names, so a name here that differs from the
            // native class gives no usable handle for that field.
            NativeFieldInfoPtr_ServerDev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "ServerDev");
            NativeFieldInfoPtr_ServerProd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "ServerProd");
            NativeFieldInfoPtr_m_gameTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_gameTitle");
            NativeFieldInfoPtr_m_routerPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_routerPropertyName");
            NativeFieldInfoPtr_m_platformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_platformName");
            NativeFieldInfoPtr_m_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_server");
            NativeFieldInfoPtr_m_invalidContentLengthThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_invalidContentLengthThreshold");
            NativeFieldInfoPtr_m_incomingFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_incomingFolder");
            NativeFieldInfoPtr_m_destinationFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_destinationFolder");
            NativeFieldInfoPtr_m_metaFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_metaFilename");
            NativeFieldInfoPtr_m_canUseLocalStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_canUseLocalStorage");
            NativeFieldInfoPtr_m_iconImagePoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_iconImagePoolSize");
            NativeFieldInfoPtr_m_mainImagePoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_mainImagePoolSize");
            NativeFieldInfoPtr_m_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, "m_debug");
            // Methods are resolved by metadata token rather than by name; each token must belong
            // to this class for the handle to point at the intended method.
            NativeMethodInfoPtr_get_MetaFilename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_DestinationFolder_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_IncomingFolder_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get_Server_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_GameTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_get_RouterPropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_get_PlatformName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_get_CanUseLocalStorage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_get_IconImagePoolSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_get_MainImagePoolSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_get_InvalidContentLengthThreshold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663356);
            // The constructor handle is used only by the parameterless constructor, after
            // il2cpp_object_new has allocated the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoConfigurationAsset>.NativeClassPtr, 100663357);
        }
    }
}
