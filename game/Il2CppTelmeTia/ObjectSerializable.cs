/*
 * Wraps a native generic object so managed code can read its Value through a native call and read
 * or write its m_value reference field directly in native memory. The static constructor resolves
 * the native class closed over T and caches the field and method pointers. The parameterless
 * constructor, Value and m_value depend on those cached pointers. Method calls go through
 * il2cpp_runtime_invoke, while field access adds the field's native offset to the object's
 * address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    [Serializable]
    public class ObjectSerializable<T> : Il2CppSystem.Object where T : class
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
        static ObjectSerializable()
        {
            // Closes the open native generic over T by taking T's native class from its own
            // pointer store and building the type with MakeGenericType. The resulting class
            // pointer must be stored before the init call and the lookups below, because they all
            // read it.
            Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ObjectSerializable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr, "m_value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr, 100678150);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr, 100678151);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr, 100678152);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr, 100678153);
        }

        /// <summary>
        /// Allocates a new native object and hands its pointer to the pointer constructor so this
        /// wrapper is bound to it. It then runs the native parameterless constructor with no
        /// arguments, and a native exception is rethrown as a managed one.
        /// </summary>
        public unsafe ObjectSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSerializable<T>>.NativeClassPtr))
        {
            var il2CppMethodInfo = (IntPtr*) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe T Value
        {
            get
            {
                var il2CppMethodInfo = (IntPtr*) 0;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // T is limited to reference types, so this converts the returned pointer into a T
                // wrapper. The flags say the pointer is a returned value, not a field address.
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }

        public ObjectSerializable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Object m_value
        {
            get
            {
                // Reads the reference stored at the object's address plus the field's native
                // offset. A zero pointer comes back as null instead of a wrapper.
                var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                var ptr2 = *ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper so the native garbage collector
                // sees the new reference. Assigning null writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
