/*
 * Wraps a native JSON node that holds a 64-bit integer and belongs to a pooled object family. The
 * static constructor resolves the native class, the m_value field and the method handles. Value
 * goes through the native getter, while m_value reads and writes the object's memory at the field
 * offset. Clone, Encode and Reset look up the native override on the actual object before invoking
 * it. The parameterless constructor allocates a native object first and then runs its native
 * constructor.
 */
using Il2CppLorsalio.JSON;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio.JSON
{
    public class JSONLong : JSONObjectPooled<JSONLong>
    {
        static JSONLong()
        {
            Il2CppClassPointerStore<JSONLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONLong");
            IntPtr classPtr = Il2CppClassPointerStore<JSONLong>.NativeClassPtr;
            // Makes the native static initializer run before any field offset or method of this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            JSONLong.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(classPtr, "m_value");
            JSONLong.NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
            JSONLong.NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
            JSONLong.NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
            JSONLong.NativeMethodInfoPtr_Create_Public_Static_JSONLong_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
            JSONLong.NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
            JSONLong.NativeMethodInfoPtr_Encode_Public_Static_Void_StringBuilder_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667581);
            JSONLong.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667582);
            JSONLong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667583);
        }

        /// <summary>
        /// Runs the native getter, so any logic in it applies. The long comes back boxed, and the
        /// result is unboxed.
        /// </summary>
        public unsafe long Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONLong.NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtual dispatch is resolved on the native object, so a native subclass's Clone runs in
        /// place of the base one. A zero result returns null; otherwise the pooled wrapper is
        /// returned as IJsonObject.
        /// </summary>
        public unsafe override IJsonObject Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONLong.NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IJsonObject jsonObject;
            if (intPtr2 == IntPtr.Zero)
            {
                jsonObject = null;
            }
            else
            {
                jsonObject = Il2CppObjectPool.Get<IJsonObject>(intPtr3);
            }
            return jsonObject;
        }

        /// <summary>
        /// The builder's native pointer is the only argument, and the native code writes the
        /// encoded text into that same builder. The bool result is unboxed.
        /// </summary>
        public unsafe override bool Encode(Il2CppSystem.Text.StringBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONLong.NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the protected native Reset through virtual dispatch. Only an exception can come
        /// back, since the method returns nothing.
        /// </summary>
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONLong.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters. il2cpp_object_new allocates the native object, this(pointer) binds the
        /// wrapper to it, and only then can the native constructor be invoked on that pointer.
        /// </summary>
        public unsafe JSONLong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONLong>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(JSONLong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor, for example when a
        /// pooled wrapper is created for a returned pointer.
        /// </summary>
        public JSONLong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes eight bytes at the object's address plus the field's offset, with no
        /// native code run. For example, with an offset of 16 it accesses bytes 16 through 23 of
        /// the object. Writes here skip whatever the native property setter would do.
        /// </summary>
        public unsafe long m_value
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONLong.NativeFieldInfoPtr_m_value));
                return *(long*)((void*)intPtr);
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONLong.NativeFieldInfoPtr_m_value)) = value;
            }
        }

        /// <summary>
        /// Native handles set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONLong_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Static_Void_StringBuilder_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
