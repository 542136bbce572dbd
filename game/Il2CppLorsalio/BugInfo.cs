/*
 * Wraps a native value type that holds two strings. Managed code can read and write both strings
 * and call the native constructor, Equals, GetHashCode and ToString. The static constructor
 * resolves the native class, the field handles and the method handles, and every member below
 * relies on them. Field access reads or writes memory at the field's offset inside the boxed
 * object. Method calls go through il2cpp_runtime_invoke with the unboxed data pointer as the
 * instance, and a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio
{
    public unsafe sealed class BugInfo : Il2CppSystem.ValueType
    {
        // Fields

        public string m_id { get { IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) @field); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Same pattern as m_id. The getter adds the field's native offset to the boxed object's
        /// address and converts the string pointer found there. The setter converts the managed
        /// string to a native one and stores it through a write-barrier helper, so the garbage
        /// collector sees the new reference.
        /// </summary>
        public string m_name { get { IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) @field); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        // Constructors

        public unsafe BugInfo(string id, string name) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugInfo>.NativeClassPtr)) {
            // The chained constructor first allocates the instance as a fresh box. The native
            // constructor then fills it in place, receiving the unboxed data address because
            // value-type methods act on the raw data rather than on the box.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods

        public unsafe bool Equals(BugInfo other) {
            IntPtr* args = stackalloc IntPtr[1];
            // The other value is passed as a pointer to its unboxed data, matching how the native
            // method takes a value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BugInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Primitive results come back from il2cpp_runtime_invoke boxed, so the bool is read
            // from the box's unboxed data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe override int GetHashCode() {
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The hash is an int returned boxed, read the same way as the bool in Equals.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe override string ToString() {
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A string result is already a native string pointer, so it is converted directly
            // without unboxing.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        public BugInfo(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a box for the native class without running the native two-string constructor.
        /// </summary>
        public BugInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugInfo>.NativeClassPtr)) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        private static readonly IntPtr NativeFieldInfoPtr_m_name;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BugInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer must be set and the class
        /// initialised before the lookups below, since every field and method handle is resolved
        /// against that pointer.
        /// </summary>
        static BugInfo() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BugInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "BugInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugInfo>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugInfo>.NativeClassPtr, "m_name");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugInfo>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BugInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugInfo>.NativeClassPtr, 100665816);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugInfo>.NativeClassPtr, 100665817);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugInfo>.NativeClassPtr, 100665818);
        }
    }
}
