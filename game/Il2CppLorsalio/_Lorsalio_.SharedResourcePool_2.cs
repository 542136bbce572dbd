/*
 * Exposes a native generic pool object to managed code as a thin wrapper. The static constructor
 * resolves the native class closed over TKey and TResource once per type pair and caches its field
 * and method handles. The two properties then read and write the object's fields straight from
 * native memory, at offsets taken from those handles. m_pool maps each key to a
 * SharedResourceReference wrapping a TResource, and m_onReleasedCallback holds a delegate that
 * takes a TResource.
 */
namespace Il2CppLorsalio;

public unsafe class SharedResourcePool<TKey, TResource> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles filled by the static constructor; each accessor asks the runtime for
    /// the field's byte offset from these on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_onReleasedCallback;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_pool;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each name
    /// records the visibility, return type and parameter types of the native method it points to.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_TResource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TResource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_Boolean_TKey_byref_TResource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResource_Public_Virtual_Final_New_Void_TResource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryFindKey_Private_Boolean_TResource_byref_TKey_0;
    /// <summary>
    /// Runs once per closed TKey/TResource pair, before any static field is read. It finds the open
    /// two-parameter class by assembly, namespace and name, turns each type argument's stored
    /// native class into a runtime type, and closes the generic over them with MakeGenericType. The
    /// handle of that closed type becomes this wrapper's native class pointer.
    /// </summary>
    static SharedResourcePool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "SharedResourcePool`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResource>.NativeClassPtr)) })).TypeHandle.value);
        // Storing NativeClassPtr and initializing the class must come before the lookups below,
        // because each of them reads that stored pointer; run earlier, they would receive a class
        // pointer that is not set yet.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr);
        // Fields are found by their native names and methods below by metadata token, both within
        // the closed class rather than the open generic one.
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeFieldInfoPtr_m_onReleasedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, "m_onReleasedCallback");
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeFieldInfoPtr_m_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, "m_pool");
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663567);
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663568);
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_Boolean_TKey_byref_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663569);
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeMethodInfoPtr_ReleaseResource_Public_Virtual_Final_New_Void_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663570);
        Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeMethodInfoPtr_TryFindKey_Private_Boolean_TResource_byref_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663571);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; it does not create a native
    /// pool.
    /// </summary>
    public SharedResourcePool(System.IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Action<TResource>? m_onReleasedCallback
    {
        get
        {
            // Adds the field's byte offset to the object's native address; e.g. an object at
            // 0x1000 with offset 0x10 gives the slot at 0x1010, which holds the delegate's native
            // pointer.
            var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeFieldInfoPtr_m_onReleasedCallback));
            var __value = *(System.IntPtr*)__fieldPtr;
            // A zero slot maps to null; any other pointer goes through the object pool, which
            // returns the managed wrapper for that native object.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<TResource>>(__value);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper instead of a plain store, so the native
            // garbage collector is told that this object now references the new delegate.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeFieldInfoPtr_m_onReleasedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from each key to its SharedResourceReference, read and written with the same
    /// pattern as m_onReleasedCallback; its slot holds the dictionary's native pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppLorsalio.SharedResourceReference<TResource>>? m_pool
    {
        get
        {
            var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeFieldInfoPtr_m_pool));
            var __value = *(System.IntPtr*)__fieldPtr;
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppLorsalio.SharedResourceReference<TResource>>>(__value);
        }
        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourcePool<TKey, TResource>.NativeFieldInfoPtr_m_pool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
