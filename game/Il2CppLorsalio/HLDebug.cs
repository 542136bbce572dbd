/*
 * Gives managed code access to a native debug-helper class. It covers two static string fields,
 * read and written through the runtime's static-field calls, and two static bool queries. The
 * static constructor resolves and initialises the class and looks up the field and method handles
 * these members use.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio
{
    public unsafe abstract class HLDebug : Il2CppSystem.Object
    {
        // Fields

        public static string DebugConditional { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugConditional, &result); return IL2CPP.Il2CppStringToManaged(result); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugConditional, (void*) (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero)); } }
        /// <summary>
        /// Same pattern as DebugConditional. The getter has the runtime copy the stored string
        /// pointer into a local and converts it. The setter maps null to a zero pointer and
        /// converts any other value to a native string before storing it.
        /// </summary>
        public static string EditorConditional { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorConditional, &result); return IL2CPP.Il2CppStringToManaged(result); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EditorConditional, (void*) (value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero)); } }

        // Methods

        public static bool IsEditor() {
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEditor_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is read from the unboxed data. IsDevelopmentBuild
            // below works the same way with its own method handle.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public static bool IsDevelopmentBuild() {
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDevelopmentBuild_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object; the class is abstract, so instances only come from
        /// native pointers.
        /// </summary>
        public HLDebug(IntPtr pointer) : base(pointer) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_DebugConditional;
        private static readonly IntPtr NativeFieldInfoPtr_EditorConditional;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_FormatMemorySize_Public_Static_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEditor_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDevelopmentBuild_Public_Static_Boolean_0;

        /// <summary>
        /// The class pointer and class initialisation come first because the field and method
        /// lookups that follow all read that pointer.
        /// </summary>
        static HLDebug() {
            Il2CppClassPointerStore<HLDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "HLDebug");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLDebug>.NativeClassPtr);
            NativeFieldInfoPtr_DebugConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLDebug>.NativeClassPtr, "DebugConditional");
            NativeFieldInfoPtr_EditorConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLDebug>.NativeClassPtr, "EditorConditional");
            NativeMethodInfoPtr_FormatMemorySize_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLDebug>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_IsEditor_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLDebug>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_IsDevelopmentBuild_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLDebug>.NativeClassPtr, 100665835);
        }
    }
}
