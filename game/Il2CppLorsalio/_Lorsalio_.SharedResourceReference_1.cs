/*
 * Wraps a native generic object that holds one TResource and an int count, and gives managed code
 * access to it. The static constructor resolves the native class closed over TResource and caches
 * its field and method handles. Get and Release call the native methods through the runtime's
 * invoke entry with no arguments, while m_resource and m_refCount read the fields directly at
 * their native offsets. Instances of this type are the values of SharedResourcePool's m_pool
 * dictionary.
 */
namespace Il2CppLorsalio;

public unsafe class SharedResourceReference<TResource> : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native Get on this object and converts the returned pointer into TResource. The
    /// method handle it uses is declared further down, and the static constructor fills it before
    /// this code can read it.
    /// </summary>
    public TResource? Get()
    {
        var __cil_indirection_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint __ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.SharedResourceReference<TResource>.NativeMethodInfoPtr_Get_Public_TResource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __ret);
        // Checked before the result is touched: if the native call threw, this rethrows it as a
        // managed exception, and the conversion below never runs.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
        // The flags mark the pointer as a returned object rather than a field address, so a
        // value-type TResource is read from its boxed form.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResource>(__result, false, true);
    }

    public bool Release()
    {
        var __cil_indirection_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        nint __ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.SharedResourceReference<TResource>.NativeMethodInfoPtr_Release_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
        // The native call returns a boxed bool; unboxing yields the address of its payload, which
        // is then read as a C# bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_resource;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_refCount;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TResource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_TResource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TResource_0;
    /// <summary>
    /// Same setup as SharedResourcePool's static constructor, closed over the single TResource
    /// argument. NativeClassPtr must be stored and the class initialized before the field and
    /// method lookups that read it.
    /// </summary>
    static SharedResourceReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "SharedResourceReference`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResource>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr);
        Il2CppLorsalio.SharedResourceReference<TResource>.NativeFieldInfoPtr_m_resource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr, "m_resource");
        Il2CppLorsalio.SharedResourceReference<TResource>.NativeFieldInfoPtr_m_refCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr, "m_refCount");
        Il2CppLorsalio.SharedResourceReference<TResource>.NativeMethodInfoPtr__ctor_Public_Void_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr, 100663572);
        Il2CppLorsalio.SharedResourceReference<TResource>.NativeMethodInfoPtr_Get_Public_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr, 100663573);
        Il2CppLorsalio.SharedResourceReference<TResource>.NativeMethodInfoPtr_Release_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr, 100663574);
        Il2CppLorsalio.SharedResourceReference<TResource>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SharedResourceReference<TResource>>.NativeClassPtr, 100663575);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; it does not create a native
    /// reference object.
    /// </summary>
    public SharedResourceReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only a getter is offered, so managed code can read the held resource but cannot replace it
    /// through this wrapper.
    /// </summary>
    public TResource? m_resource
    {
        get
        {
            // Passes the field's own address, not a value loaded from it, and flags it as a field
            // pointer, unlike Get's returned object, so the conversion reads the value in place.
            var __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourceReference<TResource>.NativeFieldInfoPtr_m_resource));
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResource>(__fieldPtr, true, false);
        }
    }

    public int m_refCount
    {
        // The int is read and written straight at object address plus offset; no write barrier is
        // needed, because the field holds no object reference.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourceReference<TResource>.NativeFieldInfoPtr_m_refCount));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.SharedResourceReference<TResource>.NativeFieldInfoPtr_m_refCount)) = value;
    }
}
