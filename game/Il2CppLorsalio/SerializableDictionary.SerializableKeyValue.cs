/*
 * Binds a four-parameter generic native dictionary type where both keys and values are stored
 * through separate serializable types. The static constructor looks up the open generic class and
 * converts each of the four type arguments into a native Type. It instantiates the closed type and
 * stores its class pointer, which class init and all handle lookups then use. Handles are cached
 * for a parameterless constructor, a comparer constructor and the two pair conversion methods. The
 * first two constructors allocate a native object and run the matching native constructor, and the
 * pointer constructor wraps an existing one.
 */
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppLorsalio
{
    /// <summary>
    /// All four type arguments must be reference types. The base pairs hold serializable keys and
    /// serializable values, while the dictionary itself is typed by TKey and TValue.
    /// </summary>
    [System.Serializable]
    public unsafe class SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable> : SerializableDictionaryBase<TKey, TValue, SerializableKeyValuePair<TKeySerializable, TValueSerializable>>
        where TKey : class
        where TKeySerializable : class
        where TValue : class
        where TValueSerializable : class
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValuePair_2_TKeySerializable_TValueSerializable_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValuePair_2_TKeySerializable_TValueSerializable_byref_TKey_byref_TValue_0;

        static SerializableDictionary()
        {
            // The order of the Type array must match the native generic parameters: key,
            // serializable key, value, serializable value. For example, with A, B, C and D as the
            // arguments, the closed class is the `4 type over <A, B, C, D>. Each argument must
            // already have a registered native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableDictionary`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                                                                                                                                                                                                                                                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKeySerializable>.NativeClassPtr)),
                                                                                                                                                                                                                                                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                                                                                                                                                                                                                                                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValueSerializable>.NativeClassPtr))
                                                                                                                                                                                                                                                        })).TypeHandle.value);

            // Init runs on the closed class, and only after its pointer is stored, because the
            // handle lookups that follow also read that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr);
            // Since static fields are separate for each closed generic type, these handles are
            // cached once for every distinct set of four type arguments.
            SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667309);
            SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667310);
            // The serialize handle is tied to pairs of TKeySerializable and TValueSerializable,
            // unlike the three-parameter dictionary whose pairs keep TValue.
            SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>.NativeMethodInfoPtr_SerializeKeyValuePair_Protected_Virtual_SerializableKeyValuePair_2_TKeySerializable_TValueSerializable_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667311);
            SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>.NativeMethodInfoPtr_DeserializeKeyValuePair_Protected_Virtual_Void_SerializableKeyValuePair_2_TKeySerializable_TValueSerializable_byref_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr, 100667312);
        }

        public SerializableDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr))
        {
            System.IntPtr num;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            // Any native constructor failure is rethrown here, after allocation has already
            // happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public SerializableDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>>.NativeClassPtr))
        {
            System.IntPtr num;
            // A single stack slot holds the comparer's native pointer as the one argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)comparer);
            // The comparer goes only to the native side, and this wrapper keeps no managed
            // reference to it.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionary<TKey, TKeySerializable, TValue, TValueSerializable>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            // A native exception raised while constructing with the comparer surfaces here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an already existing native dictionary without running a native constructor.
        /// </summary>
        public SerializableDictionary(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
