/*
 * Wraps a native definition group keyed by PlatformAssetTypes whose elements are
 * PlatformVariantDefinition objects. The static constructor resolves the class and three method
 * handles by token. GetElementKey and GetKeyComparer resolve the override on the object's runtime
 * class before invoking it. The constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class PlatformVariantDefinitionGroup : DefinitionDataType<PlatformAssetTypes, PlatformVariantDefinition>
{
    private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_PlatformAssetTypes_PlatformVariantDefinition_0;

    private static readonly nint NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_PlatformAssetTypes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlatformVariantDefinitionGroup()
    {
        Il2CppClassPointerStore<PlatformVariantDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformVariantDefinitionGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformVariantDefinitionGroup>.NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_PlatformAssetTypes_PlatformVariantDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantDefinitionGroup>.NativeClassPtr, 100671133);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_PlatformAssetTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantDefinitionGroup>.NativeClassPtr, 100671134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantDefinitionGroup>.NativeClassPtr, 100671135);
    }

    /// <summary>
    /// Returns the key for data by calling the native method on it. The data pointer is the only
    /// argument, and a null data is sent as zero.
    /// </summary>
    public override unsafe PlatformAssetTypes GetElementKey(PlatformVariantDefinition data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // il2cpp_object_get_virtual_method selects the override for this object's actual native
        // class, so a subclass override runs instead of the base slot.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_PlatformAssetTypes_PlatformVariantDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The key enum arrives boxed and is unboxed here.
        return *(PlatformAssetTypes*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Gets the comparer used for keys from the native virtual method, wrapped through the object
    /// pool.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<PlatformAssetTypes> GetKeyComparer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = default(nint*);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_PlatformAssetTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = ptr;
        Il2CppSystem.Collections.Generic.IEqualityComparer<PlatformAssetTypes> result;
        // A zero native result means no comparer and is returned as null instead of a wrapper
        // around a null pointer.
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            Il2CppSystem.Collections.Generic.IEqualityComparer<PlatformAssetTypes> il2CppSystem = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<PlatformAssetTypes>>(ptr2);
            result = il2CppSystem;
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor; that call is not
    /// virtual-dispatched, unlike the two methods above.
    /// </summary>
    public unsafe PlatformVariantDefinitionGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformVariantDefinitionGroup>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native group without running its constructor.
    /// </summary>
    public PlatformVariantDefinitionGroup(nint pointer)
        : base(pointer)
    {
    }
}
