/*
 * Binds a managed generic type to the matching closed instance of a native two-parameter generic,
 * resolving the native class for each TKey and TResource pair along with three method handles. C#
 * gives each closed generic its own static fields and static constructor, so every pair does this
 * lookup once and keeps its own handles.
 */
namespace Il2CppLorsalio;

public unsafe class ISharedResourcePool<TKey, TResource> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_TKey_byref_TResource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TResource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResource_Public_Abstract_Virtual_New_Void_TResource_0;

    static ISharedResourcePool()
    {
        // Gets the open native generic by its arity-suffixed name, turns it and the class pointers
        // already stored for TKey and TResource into runtime Type objects, closes it with
        // MakeGenericType, and takes the resulting type handle as the class pointer; for TKey
        // string and TResource Sprite this yields the native pool class over string and Sprite.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ISharedResourcePool<TKey, TResource>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "ISharedResourcePool`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResource>.NativeClassPtr))})).TypeHandle.value);
        // Method handles are looked up on the closed class, so each instantiation holds handles
        // specific to its own type arguments.
        NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_TKey_byref_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ISharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ISharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_ReleaseResource_Public_Abstract_Virtual_New_Void_TResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ISharedResourcePool<TKey, TResource>>.NativeClassPtr, 100663566);
    }

    /// <summary>
    /// Wraps an existing native pool object without constructing one.
    /// </summary>
    public ISharedResourcePool(System.IntPtr pointer) : base(pointer)
    {
    }
}
