/*
 * Binds the two-parameter generic native dictionary whose stored pairs use the key and value types
 * directly. The static constructor looks up the open generic class and converts TKey and TValue
 * into native Types. It instantiates the closed type and stores its class pointer for init and
 * every handle lookup. Handles are cached for two constructors and the pair conversion methods.
 * The parameterless and comparer constructors allocate a native object and run the matching native
 * constructor, while the pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppLorsalio
{
    /// <summary>
    /// Unlike the three- and four-parameter forms, this type has no reference-type constraints. Its
    /// pairs are closed over TKey and TValue themselves.
    /// </summary>
    [System.Serializable]
    public unsafe class SerializableDictionary<TKey, TValue> : SerializableDictionaryBase<TKey, TValue, SerializableKeyValuePair<TKey, TValue>>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValuePair_2_TKey_TValue_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0;

        static SerializableDictionary()
        {
            // Two Types are passed in key, value order. For example, with TKey = A and TValue = B,
            // the stored class pointer is the `2 class instantiated as <A, B>. Both arguments need
            // a native class pointer registered first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                 Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                                                                                                                                 Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
                                                                                                                                                                                                                             })).TypeHandle.value);

            // Init and all handle lookups use the closed class pointer, so it must be stored
            // before they run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr);
            // These handles are stored in the static fields of each closed generic type, so every
            // TKey and TValue pairing caches its own set.
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100667301);
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100667302);
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValuePair_2_TKey_TValue_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100667303);
            SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100667304);
        }

        public SerializableDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
        {
            System.IntPtr num;
            // No arguments are passed to the native parameterless constructor.
            System.IntPtr* ptr = null;
            // Constructs the freshly allocated native object, and any native error is reported
            // through num.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public SerializableDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
        {
            System.IntPtr num;
            // One stack slot carries the comparer's native pointer as the constructor's single
            // argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)comparer);
            // The comparer is passed only to the native constructor, and this wrapper keeps no
            // managed reference to it.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            // A native failure during construction is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native dictionary pointer without running a native constructor.
        /// </summary>
        public SerializableDictionary(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
