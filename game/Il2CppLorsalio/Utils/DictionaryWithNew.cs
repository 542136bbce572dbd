/*
 * Wraps a native IL2CPP object of a two-parameter dictionary-like class so managed code can create
 * it, query it and change it through interop calls. The static constructor resolves the closed
 * native class for the chosen TKey and TValue and initializes it. It then caches a field pointer
 * and method pointers in static readonly fields. Every property and method wrapper, apart from the
 * pointer constructor and the dictionary accessor, calls il2cpp_runtime_invoke with one of those
 * cached method pointers and this object's native pointer. Arguments are packed into a stack array
 * of pointers and native exceptions are rethrown; returned pointers are wrapped through
 * Il2CppObjectPool, or unboxed for value results.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.Utils;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle around a native object
/// pointer held by the interop base class. The new() constraint means TValue must have a public
/// parameterless constructor.
/// </summary>
public unsafe class DictionaryWithNew<TKey, TValue> : Il2CppSystem.Object
    where TValue : new()
{
    /// <summary>
    /// Runs once per closed pair of type arguments, because C# gives each constructed generic type
    /// its own static constructor and static fields. So DictionaryWithNew&lt;A, B&gt; and
    /// DictionaryWithNew&lt;A, C&gt; each resolve and cache their own native class and pointers. C#
    /// runs it before the first instance is created or a static field is read, so every wrapper
    /// below sees filled pointers.
    /// </summary>
    static DictionaryWithNew()
    {
        // Holds the native class pointer of the closed class; it is written into the class pointer
        // store and reused for all lookups below.
        nint num = 0;
        // Looks up the open generic class by assembly, namespace and name, where the `2 suffix
        // marks two type parameters, and turns it into a runtime type. MakeGenericType then closes
        // it with the native types of TKey and TValue, read from their own class pointer stores,
        // which must already hold valid classes for both arguments. With TKey and TValue both
        // Il2CppSystem.String, for example, the open class is closed over String twice. The closed
        // type's handle is converted back to a class pointer and kept both in this type's pointer
        // store, which the constructors allocate from, and in num.
        num = Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryWithNew<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "DictionaryWithNew`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class, running its native static constructor, before any of its
        // fields or methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(num);
        // Resolves the native field named dictionary by name; the dictionary property reads its
        // offset on every get and set.
        NativeFieldInfoPtr_dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(num, "dictionary");
        // Each lookup resolves a method of the closed class from a fixed token, so the cached
        // pointer belongs to this TKey/TValue instantiation rather than to the open generic
        // definition.
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667678);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667679);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667680);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667681);
        NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667682);
        NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667683);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667684);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667685);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667686);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667687);
        NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667688);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667689);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667690);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667691);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667692);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667693);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667694);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667695);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667696);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667697);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667698);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667699);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667700);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667701);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667702);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667703);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667704);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667705);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667706);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667707);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667708);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667709);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(num, 100667710);
    }

    /// <summary>
    /// Returns the native generic key collection wrapped for managed use. The reference-returning
    /// members below follow the same invoke, check and wrap steps, differing only in the cached
    /// method pointer and the wrapper type.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Receives the native exception pointer from the invoke; it starts at zero, so a call
            // that does not throw leaves nothing to raise.
            IntPtr obj = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // Invokes the cached native getter with this object's native pointer as the receiver;
            // the NotNull conversion is used because an instance call needs a real receiver.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            // Rethrows a non-zero native exception as a managed one. This has to come before the
            // result is used, because a call that threw gives no usable return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = (IntPtr)value;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get to
            // obtain a managed wrapper of the requested interface type.
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.ICollection<TKey>)null) : ((Il2CppSystem.Collections.Generic.ICollection<TKey>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>((IntPtr)value));
        }
    }

    /// <summary>
    /// Same path as Keys, but for the native generic value collection.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.ICollection<TValue> Values
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = (IntPtr)value;
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.ICollection<TValue>)null) : ((Il2CppSystem.Collections.Generic.ICollection<TValue>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>((IntPtr)value));
        }
    }

    /// <summary>
    /// Returns the entry count reported by the native getter.
    /// </summary>
    public virtual int Count
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result object is
            // unboxed and its data read as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// IsReadOnly, IsFixedSize and IsSynchronized all follow the Count path, unboxing a bool
    /// instead of an int.
    /// </summary>
    public virtual bool IsReadOnly
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual bool IsFixedSize
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual bool IsSynchronized
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns the object the native side reports as its synchronization root; a zero pointer
    /// becomes null.
    /// </summary>
    public virtual Il2CppSystem.Object SyncRoot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = (IntPtr)value;
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)value));
        }
    }

    /// <summary>
    /// Reaches the native non-generic IDictionary Keys implementation, which has its own method
    /// pointer separate from the generic Keys, and returns it as a non-generic ICollection.
    /// </summary>
    public virtual Il2CppSystem.Collections.ICollection NonGenericKeys
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = (IntPtr)value;
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.ICollection)null) : ((Il2CppSystem.Collections.ICollection)Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>((IntPtr)value));
        }
    }

    /// <summary>
    /// Non-generic counterpart of Values, following the same steps as NonGenericKeys.
    /// </summary>
    public virtual Il2CppSystem.Collections.ICollection NonGenericValues
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = (IntPtr)value;
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.ICollection)null) : ((Il2CppSystem.Collections.ICollection)Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>((IntPtr)value));
        }
    }

    /// <summary>
    /// Allocates a new native object of the closed class and passes it to the pointer constructor,
    /// which makes this wrapper point at it. The native parameterless constructor then runs on it.
    /// Both steps are needed: il2cpp_object_new only allocates, so skipping the invoke would leave
    /// the native constructor's work undone.
    /// </summary>
    public DictionaryWithNew()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryWithNew<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed. Any exception the native constructor throws surfaces after the
        // object has already been allocated and wrapped.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same allocate-then-construct path, but it calls the native constructor that takes an
    /// equality comparer for keys.
    /// </summary>
    public DictionaryWithNew(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryWithNew<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        // One slot holds the comparer's native pointer, since reference arguments go to
        // il2cpp_runtime_invoke as the object pointer itself. The plain conversion is used rather
        // than the NotNull form, so a null comparer is not rejected on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Gets or sets by untyped key through the native object-keyed indexer rather than the TKey
    /// one.
    /// </summary>
    public virtual Il2CppSystem.Object this[Il2CppSystem.Object key]
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr obj = default(IntPtr);
            // A single slot carries the key pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = (IntPtr)value;
            return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)value));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr obj = default(IntPtr);
            // Two slots carry the key and then the value, in the order of the native setter's
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Adds a key/value pair passed as a boxed wrapper of the native struct.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
    {
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Adds by untyped key and value through the native non-generic Add, using the same two-slot
    /// layout as the indexer setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual void Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
    {
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Empties the native collection; it takes no arguments and reads no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual void Clear()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Tests for a whole key/value pair, passed as unboxed struct data as in Add, and unboxes the
    /// boolean result.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
    {
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Tests for an untyped key through the native non-generic Contains; the key pointer goes in
    /// one slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual bool Contains(Il2CppSystem.Object key)
    {
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Removes a key/value pair, with the same struct-argument and bool-result handling as
    /// Contains.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
    {
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the native generic enumerator over key/value pairs, or null when the native call
    /// returns zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr = (IntPtr)value;
        return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>)null) : ((Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>((IntPtr)value));
    }

    /// <summary>
    /// Reaches the native non-generic IEnumerable enumerator through its own method pointer and
    /// wraps it as a non-generic IEnumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr = (IntPtr)value;
        return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator)null) : ((Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((IntPtr)value));
    }

    /// <summary>
    /// Reaches the native IDictionary enumerator and wraps it as IDictionaryEnumerator, which
    /// exposes key and value per entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual Il2CppSystem.Collections.IDictionaryEnumerator GetDictionaryEnumerator()
    {
        IntPtr obj = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr = (IntPtr)value;
        return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.IDictionaryEnumerator)null) : ((Il2CppSystem.Collections.IDictionaryEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>((IntPtr)value));
    }

    /// <summary>
    /// Removes by untyped key. The native method returns nothing, so unlike the pair overload no
    /// result is unboxed.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual void Remove(Il2CppSystem.Object key)
    {
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer without running any native constructor. The
    /// public constructors chain here with a freshly allocated object.
    /// </summary>
    public DictionaryWithNew(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset in the object, without invoking any
    /// native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the stored pointer
            // there. Zero becomes null; any other pointer is wrapped as the generic IDictionary
            // interface.
            IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new value's pointer through a write-barrier stub, given the owning object
            // and the field address, so the garbage collector sees the new reference; a null value
            // stores zero.
            IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field info for dictionary, set once by the static constructor and used in the shown
    /// code only to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dictionary;

    /// <summary>
    /// Native method pointers for the closed class, each set once by the static constructor and
    /// then passed to il2cpp_runtime_invoke by the wrappers that use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

    /// <summary>
    /// Constructor method pointers; the parameterless one and the comparer one are invoked by the
    /// public constructors right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// Like the other pointers here, this is zero until the static constructor assigns it. Because
    /// static readonly fields cannot be reassigned afterwards, every instance of one closed type
    /// shares the same values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
}
