/*
 * Gives managed code access to a native IL2CPP generic serializable dictionary through a proxy
 * class whose instances stand for native objects. The static constructor resolves the native class
 * closed over TKey, TValue and TKeyValuePair, initializes it, and caches one field handle per
 * stored field and one method handle per wrapped member in static readonly fields. The two field
 * properties read and write the native object's memory directly at each field's offset. Every
 * other member turns this into a native pointer, packs any arguments into a stack array, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, then unboxes or wraps
 * the result. Because C# runs the static constructor before the first use of the closed type,
 * those handles are filled before any instance member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Proxy over the native dictionary type. Each of the three type arguments must already have a
    /// native class pointer in Il2CppClassPointerStore, because the static constructor reads those
    /// pointers to build the closed native type. The derived pair type TKeyValuePair is what the
    /// native side stores in its serialized list, while TKey and TValue type the live dictionary.
    /// </summary>
    [System.Serializable]
    public class SerializableDictionaryBase<TKey, TValue, TKeyValuePair> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per distinct closed generic proxy type, so
        /// SerializableDictionaryBase&lt;A,B,C&gt; and SerializableDictionaryBase&lt;A,B,D&gt; each
        /// resolve and cache their own native class, field handles and method handles. The order
        /// matters: the class pointer must be stored first, since the init call and every field and
        /// method lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static SerializableDictionaryBase()
        {
            // Looks up the open generic class by assembly, namespace and name, turns it into an
            // Il2CppSystem.Type, closes it with MakeGenericType over the native types of TKey,
            // TValue and TKeyValuePair in that order, and stores the resulting class pointer. The
            // argument array order must match the native parameter order, or the lookup yields a
            // different closed type or fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableDictionaryBase`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKeyValuePair>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer so native static state is set up before any
            // instance is created or any method is invoked through this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr);
            // Field handles are resolved by name; the properties below ask the runtime for each
            // field's offset on every access rather than caching the offset.
            NativeFieldInfoPtr_m_dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, "m_dictionary");
            NativeFieldInfoPtr_m_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, "m_values");
            // Method handles are resolved by fixed token values against the closed class, so every
            // handle here depends on those exact tokens matching the loaded native assembly. Each
            // field's name records which member, signature and accessibility the handle refers to,
            // and the wrappers below pass these handles unchanged to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667323);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667325);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667326);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667327);
            // The two constructor handles back the two allocating proxy constructors: the first
            // takes no arguments and the second takes a key comparer.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667328);
            NativeMethodInfoPtr__ctor_Protected_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667329);
            NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667330);
            NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667331);
            // Handles for the two abstract per-pair conversion members: one builds a TKeyValuePair
            // from a key and value, the other splits a pair into a key and value through
            // by-reference outputs.
            NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Abstract_Virtual_New_TKeyValuePair_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667332);
            NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Abstract_Virtual_New_Void_TKeyValuePair_byref_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667333);
            // Deserialize and Serialize are resolved here as base definitions; their wrappers map
            // them to the object's actual override at call time.
            NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667334);
            NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667335);
            NativeMethodInfoPtr_ValidateValues_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667336);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667337);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667338);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667339);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667340);
            NativeMethodInfoPtr_RemoveAll_Public_Void_Predicate_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667341);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667342);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667343);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667344);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667345);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667346);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667347);
            NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667348);
            NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667349);
            NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667350);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667351);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667352);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667353);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667354);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667355);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667356);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667357);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667358);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667359);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667360);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667361);
            // These two handles refer to the explicit ISerializationCallbackReceiver
            // implementations, which the wrappers below expose as ordinary public methods so
            // managed code can call them directly.
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667363);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667364);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr, 100667365);
        }
        
        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor. The
        /// allocating constructors chain to this one after they create a new native object, and
        /// wrappers returned from the object pool are also built over existing pointers.
        /// </summary>
        public SerializableDictionaryBase(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Native field handle for the live dictionary. The property converts it to a byte offset
        /// within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dictionary;
        
        /// <summary>
        /// Direct memory view of the native m_dictionary field; no native method runs, so no native
        /// logic on the dictionary side is triggered by reading or writing it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> m_dictionary
        {
            get
            {
                // Obtains this object's native pointer and refuses a proxy that has no native
                // object behind it.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object start plus field offset; for example, an object at
                // 0x1000 with an offset of 0x18 puts the field slot at 0x1018.
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dictionary));
                // The slot holds a reference, so the value read is the native pointer of the
                // referenced dictionary, or zero when the field is unset.
                IntPtr returnPointer = *(IntPtr*)fieldPointer;
                // A zero pointer maps to null; otherwise the object pool supplies a proxy for that
                // native dictionary, so changes made through it act on the same native object.
                return (returnPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(returnPointer);
            }
            set
            {
                // Writing also needs the native pointer of this object, both as the write-barrier
                // owner and as the base for the offset.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector sees the new
                // reference. A null value becomes a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for the serialized list of TKeyValuePair entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_values;
        
        /// <summary>
        /// Direct memory view of the native m_values list, read and written the same way as
        /// m_dictionary; replacing it does not touch m_dictionary, so the two can disagree until a
        /// native member reconciles them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TKeyValuePair> m_values
        {
            get
            {
                // Same offset steps as the dictionary field, with this field's own handle.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values));
                IntPtr returnPointer = *(IntPtr*)fieldPointer;
                // Zero maps to null; otherwise the pool wraps the native list as a List of
                // TKeyValuePair.
                return (returnPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKeyValuePair>>(returnPointer);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the list reference; any other list is stored by its native pointer
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        
        /// <summary>
        /// Entry count reported by the native getter. The cached handle is passed directly, with no
        /// lookup of an override on the object's runtime class.
        /// </summary>
        public virtual unsafe Int32 Count
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters; any
                // native exception comes back through exc instead of unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, objectPointer, (void**)null, out var exc);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failing getter never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // first four bytes are read as the count.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        
        /// <summary>
        /// Generic key collection from the native getter. The wrapper does no copying; what it
        /// returns is whatever object the native getter produced, wrapped by the pool.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result pointer becomes null rather than a proxy over address zero.
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        
        /// <summary>
        /// Generic value collection from the native getter, wrapped the same way as Keys.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Allocates a new native instance of the closed class, binds this proxy to it through the
        /// pointer constructor, then runs the native parameterless constructor. Allocation alone
        /// does not run the constructor, so skipping the invoke would leave native initialization
        /// undone.
        /// </summary>
        public unsafe SerializableDictionaryBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IEqualityComparer_1_TKey_0;
        
        /// <summary>
        /// Same allocate, bind and construct sequence as the parameterless constructor, but the
        /// native constructor receives the key comparer.
        /// </summary>
        public unsafe SerializableDictionaryBase(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TKeyValuePair>>.NativeClassPtr))
        {
            // One pointer slot is enough for the single reference argument. A null comparer
            // becomes a zero pointer and is passed on as-is, so the native constructor decides
            // what null means.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IEqualityComparer_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_TKey_TValue_0;
        
        /// <summary>
        /// Passes the given dictionary to the native Set method. A null dictionary is sent as a
        /// zero pointer rather than rejected here.
        /// </summary>
        public unsafe void Set(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-type arguments travel as their native object pointers in the argument
            // array.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_TKey_TValue_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        /// <summary>
        /// Runs the native Reset with no arguments; the handle is invoked directly, without the
        /// override lookup used by Deserialize and Serialize.
        /// </summary>
        public unsafe void Reset()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Abstract_Virtual_New_TKeyValuePair_TKey_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Abstract_Virtual_New_Void_TKeyValuePair_byref_TKey_byref_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_0;
        
        /// <summary>
        /// Looks up the override of Deserialize on the object's actual native class before invoking
        /// it, so a subclass's implementation runs instead of the base one.
        /// </summary>
        public virtual unsafe void Deserialize()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation in this
            // object's class, and that method is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_0), objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_0;
        
        /// <summary>
        /// Same override lookup as Deserialize, for the Serialize member.
        /// </summary>
        public virtual unsafe void Serialize()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_0), objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateValues_Private_Boolean_0;
        
        /// <summary>
        /// Calls the native ValidateValues and returns its boxed boolean result.
        /// </summary>
        public unsafe bool ValidateValues()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateValues_Private_Boolean_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, so the box is unboxed and read as a Boolean.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        
        /// <summary>
        /// Native read-only flag, invoked directly and unboxed as a boolean.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_Predicate_1_KeyValuePair_2_TKey_TValue_0;
        
        /// <summary>
        /// Forwards a native predicate over key/value pairs to the native RemoveAll; which entries
        /// are removed is decided entirely on the native side.
        /// </summary>
        public unsafe void RemoveAll(Il2CppSystem.Predicate<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> predicate)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The predicate is a delegate object, so it goes into the single argument slot as its
            // native pointer; null becomes zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Void_Predicate_1_KeyValuePair_2_TKey_TValue_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        
        /// <summary>
        /// Adds one key/value pair through the native overload that takes a KeyValuePair. This
        /// overload is picked in C# whenever the argument is a KeyValuePair proxy rather than two
        /// objects.
        /// </summary>
        public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // KeyValuePair is a value type natively, so the argument slot must point at the
            // struct's data: the proxy's boxed object is unboxed to get that address. A null item
            // throws before any native call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        
        /// <summary>
        /// Asks the native side whether this exact key/value pair is present, passing the pair's
        /// unboxed data and unboxing the boolean result.
        /// </summary>
        public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same value-type handling as Add: the slot holds a pointer into the boxed pair, not
            // the box itself.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        
        /// <summary>
        /// Removes a key/value pair through the native overload that takes a pair and returns
        /// whether anything was removed. The Remove that takes an object key returns nothing.
        /// </summary>
        public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is passed by the address of its unboxed data, so a null item throws before
            // the call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native boolean result.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Runs the native Clear with no arguments; what it resets is defined on the native side.
        /// </summary>
        public virtual unsafe void Clear()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
        
        /// <summary>
        /// Native fixed-size flag, unboxed from the returned box.
        /// </summary>
        public virtual unsafe bool IsFixedSize
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
        
        /// <summary>
        /// Native synchronization flag, unboxed the same way.
        /// </summary>
        public virtual unsafe bool IsSynchronized
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Native synchronization root object, or null when the getter returns a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object SyncRoot
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;
        
        /// <summary>
        /// Non-generic indexer taking and returning Il2CppSystem.Object, backed by the native
        /// object-based get and set members rather than the TKey/TValue ones.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object this[Il2CppSystem.Object key]
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getter passes one slot holding the key's native pointer; a null key is sent as
                // zero.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, objectPointer, intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, otherwise the pool wraps it as a plain
                // Il2CppSystem.Object that callers must cast themselves.
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter needs two slots, and the key goes first and the value second to match
                // the native parameter order; swapping them would store the pair reversed.
                void** intPtr = stackalloc void*[2];
                *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
                *(intPtr + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, objectPointer, intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        
        /// <summary>
        /// Exposes the native explicit IDictionary Values getter under a distinct name so it does
        /// not clash with the generic Values property.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.ICollection NonGenericValues
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned non-generic collection is wrapped by the pool, or null for a zero
                // pointer.
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        
        /// <summary>
        /// Exposes the native explicit IDictionary Keys getter under a distinct name so it does not
        /// clash with the generic Keys property.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.ICollection NonGenericKeys
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;
        
        /// <summary>
        /// Object-based Add, sending key then value in two argument slots. C# picks it over the
        /// KeyValuePair overload when two arguments are given.
        /// </summary>
        public virtual unsafe void Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each argument becomes its native object pointer; null becomes zero and is left for
            // the native side to handle.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
            *(intPtr + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
        
        /// <summary>
        /// Object-based Contains that takes only a key. The KeyValuePair overload checks a whole
        /// pair instead.
        /// </summary>
        public virtual unsafe bool Contains(Il2CppSystem.Object key)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The key's native pointer fills the single slot, and the boolean result is unboxed
            // below.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        
        /// <summary>
        /// Wraps the native explicit IDictionary enumerator getter, returned as a non-generic
        /// dictionary enumerator proxy or null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator GetDictionaryEnumerator()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
        
        /// <summary>
        /// Object-based Remove taking only a key. Unlike the pair overload it returns nothing, so
        /// callers cannot tell from it whether a key was present.
        /// </summary>
        public virtual unsafe void Remove(Il2CppSystem.Object key)
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the key's native pointer, or zero for a null key.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, objectPointer, intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TKey_0;
        
        /// <summary>
        /// Wraps a native private getter that returns an enumerable of keys. The proxy only
        /// forwards the call and wraps the result.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> ReadOnlyKeys
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TKey_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TValue_0;
        
        /// <summary>
        /// Wraps the matching native private getter that returns an enumerable of values, with the
        /// same null handling.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> ReadOnlyValues
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_TValue_0, objectPointer, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Calls the native OnBeforeSerialize directly. This lets managed code trigger that step
        /// itself.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with the cached handle and no arguments; native exceptions are rethrown on
            // the next line as with every other wrapper here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Calls the native OnAfterDeserialize directly.
        /// </summary>
        public virtual unsafe void OnAfterDeserialize()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        
        /// <summary>
        /// Returns the native generic enumerator over key/value pairs, wrapped by the pool; a zero
        /// result becomes null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool wraps the pointer as an IEnumerator of KeyValuePair<TKey, TValue>, so each
            // element is a proxy over native pair data.
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(ret);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Exposes the native explicit IEnumerable enumerator under a distinct name, since
        /// GetEnumerator already returns the generic form.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, objectPointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the result is wrapped as a non-generic IEnumerator
            // whose items are plain Il2CppSystem.Object proxies.
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
    }
}
