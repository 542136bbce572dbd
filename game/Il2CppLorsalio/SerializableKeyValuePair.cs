/*
 * Wraps a native generic object that pairs one key with one value, and exposes both through the
 * runtime's own getters and through direct field reads. The static constructor resolves the closed
 * native class for TKey and TValue, initializes it, and caches field handles for m_key and m_value
 * plus method handles looked up by token. The Key and Value getters pass a cached handle and this
 * object's pointer to il2cpp_runtime_invoke and rethrow native exceptions. The m_key and m_value
 * members read memory at the field's offset instead. Instances are created only by wrapping an
 * existing native pointer.
 */
using System;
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
    /// Unlike SerializableKeyValueListPair, the type arguments here carry no reference-type
    /// constraint.
    /// </summary>
    [Serializable]
    public class SerializableKeyValuePair<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles looked up by name; their offsets locate the key and value inside
        /// each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_key;

        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        /// <summary>
        /// Method handles set once by the static constructor from the closed class's tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyAs_Public_TKeyCast_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValueAs_Public_TValueCast_0;

        /// <summary>
        /// Runs once per closed pair of type arguments before any member is used; every lookup
        /// depends on the class pointer stored first.
        /// </summary>
        static SerializableKeyValuePair()
        {
            // Closes the open two-parameter class over the native types of TKey and TValue and
            // records the result as this wrapper's class pointer.
            Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableKeyValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before fields and methods are looked up against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_m_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, "m_key");
            NativeFieldInfoPtr_m_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, "m_value");
            NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, 100667376);
            NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, 100667377);
            NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, 100667378);
            NativeMethodInfoPtr_KeyAs_Public_TKeyCast_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, 100667379);
            NativeMethodInfoPtr_ValueAs_Public_TValueCast_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValuePair<TKey, TValue>>.NativeClassPtr, 100667380);
        }

        /// <summary>
        /// Calls the native Key getter and converts the returned pointer to TKey, flagged as a
        /// returned object rather than a field address.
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
        /// Same call pattern as Key; because TValue is unconstrained, the true flag tells the
        /// conversion that a value-type result arrives boxed.
        /// </summary>
        public unsafe TValue Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TValue>(returnValue, false, true);
            }
        }

        /// <summary>
        /// Wraps an existing native object; this is the only constructor in this wrapper.
        /// </summary>
        public SerializableKeyValuePair(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the key directly at object pointer plus field offset, without a native call; true
        /// marks src as a field address.
        /// </summary>
        public unsafe TKey m_key
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
                return IL2CPP.PointerToValueGeneric<TKey>(src, true, false);
            }
        }

        /// <summary>
        /// Reads the value the same way as m_key, from the m_value field's offset.
        /// </summary>
        public unsafe TValue m_value
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                return IL2CPP.PointerToValueGeneric<TValue>(src, true, false);
            }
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
        private unsafe static class MethodInfoStoreGeneric_ValueAs_Public_TValueCast_0<TKey>
        {
            public static IntPtr Pointer;
        }
    }
}
