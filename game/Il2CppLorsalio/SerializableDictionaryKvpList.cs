/*
 * Wraps a native generic object that maps keys to lists of values, so managed code can create one
 * and fill it from a native Dictionary by calling into the IL2CPP runtime. The static constructor
 * resolves the closed native class from the four type arguments, initializes it and caches its
 * method handles. Each public member then passes a cached handle, this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, and rethrows any reported native exception as a managed
 * one. The class pointer and handles are static, so all instances of one closed type share them.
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
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppLorsalio
{
    /// <summary>
    /// The base class stores each key with a List&lt;TValue&gt; and serializes entries as
    /// SerializableKeyValueListPair&lt;TKeySerializable, TValueSerializable&gt;; all four type
    /// arguments are limited to reference types.
    /// </summary>
    [Serializable]
    public class SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable> : SerializableDictionaryBase<TKey, Il2CppSystem.Collections.Generic.List<TValue>, SerializableKeyValueListPair<TKeySerializable, TValueSerializable>>
    where TKey : class
    where TKeySerializable : class
    where TValue : class
    where TValueSerializable : class
    {
        /// <summary>
        /// Native method handle set once by the static constructor and read by the member that
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValueListPair_2_TKeySerializable_TValueSerializable_TKey_List_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValueListPair_2_TKeySerializable_TValueSerializable_byref_TKey_byref_List_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_TKey_Il2CppArrayBase_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for each closed set of type arguments, before any member of that closed type
        /// is used; it reads each type argument's native class pointer from that type's own pointer
        /// store.
        /// </summary>
        static SerializableDictionaryKvpList()
        {
            // Finds the open four-parameter class by assembly, namespace and name, closes it over
            // the native types of the four type arguments, and stores the resulting class pointer
            // that every later lookup and allocation uses.
            Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableDictionaryKvpList`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKeySerializable>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValueSerializable>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any method lookup or object allocation
            // against the closed class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr);

            // Method handles are looked up by token against the closed class pointer, which is why
            // these lines come after the two steps above.
            NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValueListPair_2_TKeySerializable_TValueSerializable_TKey_List_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667366);
            NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValueListPair_2_TKeySerializable_TValueSerializable_byref_TKey_byref_List_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667367);
            NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_TKey_Il2CppArrayBase_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667369);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SerializableDictionaryKvpList(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes the dictionary's native pointer as the single argument to the native Set method
        /// on this object.
        /// </summary>
        public unsafe void Set(Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppArrayBase<TValue>> dictionary)
        { 
            // Checks up front that this wrapper refers to a native object, before the argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack; the invoke only reads it during the call, so
            // it need not outlive this method.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            // The return value is not used because the native method returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_TKey_Il2CppArrayBase_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // Turns a native exception reported by the invoke into a managed throw; without it a
            // native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates an uninitialized native instance of the closed class, wraps it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe SerializableDictionaryKvpList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryKvpList<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr))
        {
            IntPtr exception;
            // Null argument array because the native constructor takes no parameters.
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
