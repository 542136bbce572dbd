/*
 * Exposes a native log-handler settings object that holds a platform, an export path, an export
 * format, supported log types, per-type stack trace extraction, a maximum log size in megabytes
 * and an export stage. The same data can be reached in two ways. The read-only properties such as
 * Platform call the object's own native getters through runtime invoke and return whatever that
 * code produces. The m_-prefixed properties read and write the backing fields directly at the
 * object pointer plus the field offset, bypassing any native logic. The static constructor must
 * finish resolving class, field and method handles before any member is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    [global::System.Serializable]
    public class HLLogHandlerSetting : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the seven backing fields. Only the m_-prefixed properties use them, turning
        /// each into a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_platform;

        private static readonly nint NativeFieldInfoPtr_m_exportPath;

        private static readonly nint NativeFieldInfoPtr_m_logExportFormat;

        private static readonly nint NativeFieldInfoPtr_m_logTypeSupported;

        private static readonly nint NativeFieldInfoPtr_m_stackTraceExtractionPerLogType;

        private static readonly nint NativeFieldInfoPtr_m_maxLogSizeInMB;

        private static readonly nint NativeFieldInfoPtr_m_logExportStage;

        /// <summary>
        /// Handles for the seven native getters and the constructor. Each of these methods is
        /// invoked with no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ExportPath_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LogTypeSupport_Public_get_SupportedLogTypes_0;

        private static readonly nint NativeMethodInfoPtr_get_StackTraceExtractionPerLogType_Public_get_SupportedLogTypes_0;

        private static readonly nint NativeMethodInfoPtr_get_LogExportFormat_Public_get_ExportFormats_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxLogSizeInMB_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LogExportStage_Public_get_ExportStages_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HLLogHandlerSetting()
        {
            // Resolves the native class by assembly, namespace and class name. Every later lookup
            // and the parameterless constructor rely on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLLogHandlerSetting");
            // Runs the native class initialiser so the class is ready before fields are queried or
            // objects are allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr);
            // Field lookups are by name, so a renamed native field would leave its handle
            // unresolved.
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_platform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_platform");
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_exportPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_exportPath");
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_logExportFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_logExportFormat");
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_logTypeSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_logTypeSupported");
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_stackTraceExtractionPerLogType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_stackTraceExtractionPerLogType");
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_maxLogSizeInMB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_maxLogSizeInMB");
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeFieldInfoPtr_m_logExportStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, "m_logExportStage");
            // Method lookups are by metadata token. Each handle is bound to the property whose
            // name it carries, so pairing a handle with the wrong property returns another
            // setting's value.
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_Platform_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665949);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_ExportPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665950);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_LogTypeSupport_Public_get_SupportedLogTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665951);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_StackTraceExtractionPerLogType_Public_get_SupportedLogTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665952);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_LogExportFormat_Public_get_ExportFormats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665953);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_MaxLogSizeInMB_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665954);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr_get_LogExportStage_Public_get_ExportStages_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665955);
            global::Il2CppLorsalio.HLLogHandlerSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr, 100665956);
        }

        /// <summary>
        /// Calls the native getter with a null argument array because it takes no parameters, then
        /// converts the returned string pointer to a managed string.
        /// </summary>
        public unsafe string Platform
        {
            get
            {
                // Checks that a native object is present before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // A native exception is reported through the out parameter rather than thrown
                // here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The string is produced by the native getter, not read from m_platform, so any
                // native processing is reflected here.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Follows the same path as Platform with its own handle. The string comes from the native
        /// getter, not from a direct read of m_exportPath.
        /// </summary>
        public unsafe string ExportPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExportPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native getter returns the enum boxed. Unboxing reinterprets the box contents as the
        /// wrapper enum, which relies on both enums having the same underlying size.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SupportedLogTypes LogTypeSupport
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogTypeSupport_Public_get_SupportedLogTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                // Throws before unboxing, so a failed call never dereferences the result pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::Il2CppLorsalio.SupportedLogTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Has the same enum type as LogTypeSupport but a separate native getter, so the two
        /// settings can differ.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SupportedLogTypes StackTraceExtractionPerLogType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTraceExtractionPerLogType_Public_get_SupportedLogTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::Il2CppLorsalio.SupportedLogTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes the returned enum in the same way as the log-type getters.
        /// </summary>
        public unsafe global::Il2CppLorsalio.ExportFormats LogExportFormat
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogExportFormat_Public_get_ExportFormats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::Il2CppLorsalio.ExportFormats*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes an Int32 from the native getter. For example, a returned box holding 10 yields
        /// 10, with no unit conversion on this side.
        /// </summary>
        public unsafe int MaxLogSizeInMB
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLogSizeInMB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes the export-stage enum returned by the native getter.
        /// </summary>
        public unsafe global::Il2CppLorsalio.ExportStages LogExportStage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogExportStage_Public_get_ExportStages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::Il2CppLorsalio.ExportStages*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native object from the stored class pointer, binds this wrapper to it, then
        /// runs the native constructor to set its initial field values.
        /// </summary>
        public unsafe HLLogHandlerSetting()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.HLLogHandlerSetting>.NativeClassPtr))
        {
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            // If the native constructor throws, the exception surfaces here even though the
            // wrapper is already bound to the allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor, so the fields keep
        /// whatever values they already hold.
        /// </summary>
        public HLLogHandlerSetting(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the raw backing field: the string pointer stored at the field offset is
        /// dereferenced, then converted.
        /// </summary>
        public unsafe string m_platform
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platform));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string pointer through a write barrier because the field is a
                // reference the garbage collector must track.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platform)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Has the same layout and access pattern as m_platform, for the export path field.
        /// </summary>
        public unsafe string m_exportPath
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one before the barrier-protected store.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum fields are plain values, so they are read and written in place with no write
        /// barrier.
        /// </summary>
        public unsafe global::Il2CppLorsalio.ExportFormats m_logExportFormat
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExportFormat));
                return *(global::Il2CppLorsalio.ExportFormats*)(void*)value;
            }
            set
            {
                // Any value of the enum type is written as given, without range checks.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExportFormat));
                *(global::Il2CppLorsalio.ExportFormats*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Writes to this field bypass the native code, so the result from LogTypeSupport depends
        /// on what that getter does with it.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SupportedLogTypes m_logTypeSupported
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logTypeSupported));
                return *(global::Il2CppLorsalio.SupportedLogTypes*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logTypeSupported));
                *(global::Il2CppLorsalio.SupportedLogTypes*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Backing field for per-type stack trace extraction, accessed directly at its offset.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SupportedLogTypes m_stackTraceExtractionPerLogType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackTraceExtractionPerLogType));
                return *(global::Il2CppLorsalio.SupportedLogTypes*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackTraceExtractionPerLogType));
                *(global::Il2CppLorsalio.SupportedLogTypes*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Reads the int in place. A write such as -1 is stored unchanged because no range check
        /// happens on this side.
        /// </summary>
        public unsafe int m_maxLogSizeInMB
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLogSizeInMB));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLogSizeInMB));
                *(int*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Backing field for the export stage, read in place at its offset.
        /// </summary>
        public unsafe global::Il2CppLorsalio.ExportStages m_logExportStage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExportStage));
                return *(global::Il2CppLorsalio.ExportStages*)(void*)value;
            }
            set
            {
                // Writes the enum directly into native memory at the field offset.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExportStage));
                *(global::Il2CppLorsalio.ExportStages*)(void*)value2 = value;
            }
        }
    }
}
