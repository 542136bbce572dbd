/*
 * Binds a three-parameter generic native dictionary type whose stored pairs use a separate
 * serializable key type alongside the original value type. The static constructor builds the
 * closed native type at run time. It looks up the open generic class and turns each type
 * argument's native class pointer into a native Type. It then instantiates the generic and
 * converts the resulting handle back into the class pointer that every member uses. Handles for
 * two constructors and the two pair conversion methods are cached against that closed type. The
 * parameterless and comparer constructors allocate a native object and run the matching native
 * constructor, while the pointer constructor wraps an existing object.
 */
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppLorsalio
{
    /// <summary>
    /// TKey and TKeySerializable must be reference types, but TValue is unconstrained. The base
    /// class is closed over pairs of serializable key and value, while lookups stay typed by TKey.
    /// </summary>
    [System.Serializable]
    public unsafe class SerializableDictionary<TKey, TKeySerializable, TValue> : SerializableDictionaryBase<TKey, TValue, SerializableKeyValuePair<TKeySerializable, TValue>>
        where TKey : class
        where TKeySerializable : class
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValuePair_2_TKeySerializable_TValue_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValuePair_2_TKeySerializable_TValue_byref_TKey_byref_TValue_0;

        static SerializableDictionary()
        {
            // Each type argument needs a native class pointer already registered in
            // Il2CppClassPointerStore. The three Types are passed in parameter order: key,
            // serializable key, value. For example, with TKey = A, TKeySerializable = B and TValue
            // = C, the stored pointer is the `3 class instantiated as <A, B, C>.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableDictionary`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                          Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                                                                                                                                          Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKeySerializable>.NativeClassPtr)),
                                                                                                                                                                                                                                          Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
                                                                                                                                                                                                                                      })).TypeHandle.value);

            // C# keeps separate static fields for each closed generic type, so each instantiation
            // runs this constructor once. Each one resolves and caches its own native class and
            // method handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr);
            // Method handles are resolved against the closed class pointer rather than the open
            // one, so they belong to this exact instantiation.
            SerializableDictionary<TKey, TKeySerializable, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr, 100667305);
            SerializableDictionary<TKey, TKeySerializable, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr, 100667306);
            SerializableDictionary<TKey, TKeySerializable, TValue>.NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValuePair_2_TKeySerializable_TValue_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr, 100667307);
            SerializableDictionary<TKey, TKeySerializable, TValue>.NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValuePair_2_TKeySerializable_TValue_byref_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr, 100667308);
        }

        public SerializableDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr))
        {
            System.IntPtr num;
            // The native parameterless constructor receives a null argument array.
            System.IntPtr* ptr = null;
            // The object was allocated by the chained constructor and is constructed natively
            // here. Any failure lands in num.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TKeySerializable, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public SerializableDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue>>.NativeClassPtr))
        {
            System.IntPtr num;
            // A one-slot argument array holds the comparer's native pointer, matching the native
            // constructor's single parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)comparer);
            // The comparer is handed to the native constructor, which decides how keys are
            // compared. This wrapper keeps no managed reference to it.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TKeySerializable, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            // A native constructor exception is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an existing native dictionary; the base constructor takes the pointer, and no
        /// native constructor runs.
        /// </summary>
        public SerializableDictionary(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
