/*
 * Wraps a native generic object that holds one key and a list of values, and serves as the
 * serialized entry type of SerializableDictionaryKvpList. The static constructor resolves the
 * closed native class for TKey and TValue, initializes it, and caches field handles for m_key and
 * m_values together with method handles looked up by token. The Key and Values getters call the
 * runtime's own getters through il2cpp_runtime_invoke and rethrow native exceptions. The m_key and
 * m_values members skip native methods and read or write memory directly at each field's offset
 * inside the object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Internal;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Both type arguments are restricted to reference types.
    /// </summary>
    [Serializable]
    public class SerializableKeyValueListPair<TKey, TValue> : Il2CppSystem.Object
        where TKey : class
        where TValue : class
    {
        /// <summary>
        /// Native field handles looked up by name; their offsets locate m_key and m_values inside
        /// each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_key;

        private static readonly IntPtr NativeFieldInfoPtr_m_values;

        /// <summary>
        /// Method handles below are set once by the static constructor from the closed class's
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_List_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_TKeyCast_List_1_TValueCast_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyAs_Public_TKeyCast_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValuesAs_Public_List_1_TValueCast_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed pair of type arguments before any member is used; field and method
        /// lookups depend on the class pointer stored first.
        /// </summary>
        static SerializableKeyValueListPair()
        {
            // Closes the open two-parameter class over the native types of TKey and TValue and
            // stores the class pointer that every lookup below uses.
            Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableKeyValueListPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr);
            // Field handles are looked up by their native field names against the closed class.
            NativeFieldInfoPtr_m_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, "m_key");
            NativeFieldInfoPtr_m_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, "m_values");
            NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, 100667370);
            NativeMethodInfoPtr_get_Values_Public_get_List_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, 100667371);
            NativeMethodInfoPtr_Set_Public_Void_TKeyCast_List_1_TValueCast_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, 100667372);
            NativeMethodInfoPtr_KeyAs_Public_TKeyCast_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, 100667373);
            NativeMethodInfoPtr_ValuesAs_Public_List_1_TValueCast_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, 100667374);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr, 100667375);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializableKeyValueListPair(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Calls the native Key getter and converts the returned pointer to TKey; the false, true
        /// flags tell PointerToValueGeneric that this is a returned object rather than a field
        /// address.
        /// </summary>
        public unsafe TKey Key
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TKey>(returnValue, false, true);
            }
        }

        /// <summary>
        /// Calls the native Values getter and wraps the returned list pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TValue> Values
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr valuesPtr = returnValue;
                Il2CppSystem.Collections.Generic.List<TValue> result;
                // A zero pointer means the native list is null, so null is returned instead of a
                // wrapper around nothing.
                if (returnValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed List wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(valuesPtr);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Allocates an uninitialized native instance, wraps it, then runs the native parameterless
        /// constructor on it and rethrows any native exception.
        /// </summary>
        public unsafe SerializableKeyValueListPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads the key directly from the field without calling native code.
        /// </summary>
        public unsafe TKey m_key
        {
            get
            {
                // The field address is the object pointer plus the field offset; an object at
                // 0x1000 with offset 0x10 gives 0x1010. Passing true tells PointerToValueGeneric
                // that src is a field address to read through.
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
                return IL2CPP.PointerToValueGeneric<TKey>(src, true, false);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<TValue> m_values
        {
            get
            {
                // Address of the field slot inside the object, computed the same way as for m_key.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values));
                // The slot holds a pointer to the list, so it is dereferenced once to get the list
                // object's own address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<TValue> result;
                // A zero slot means no list is stored, so null is returned rather than a pooled
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer into the field through the write-barrier helper
                // rather than a raw memory store.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native handle for the generic Set method closed over TKey and TValue. The static
        /// field is initialized before its first use: the open method handle becomes a reflection
        /// MethodInfo, MakeGenericMethod closes it with the two native types, and the result is
        /// turned back into a native handle.
        /// </summary>
        private unsafe static class MethodInfoStoreGeneric_Set_Public_Void_TKeyCast_List_1_TValueCast_0
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Set_Public_Void_TKeyCast_List_1_TValueCast_0, Il2CppClassPointerStore<SerializableKeyValueListPair<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Static fields are per closed generic type, so each type argument gets its own Pointer
        /// slot.
        /// </summary>
        private unsafe static class MethodInfoStoreGeneric_KeyAs_Public_TKeyCast_0<TKey>
        {
            public static IntPtr Pointer;
        }
        
        /// <summary>
        /// Like the KeyAs store, one Pointer slot per closed type argument.
        /// </summary>
        private unsafe static class MethodInfoStoreGeneric_ValuesAs_Public_List_1_TValueCast_0<TKey>
        {
            public static IntPtr Pointer;
        }
    }
}
