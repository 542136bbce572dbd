/*
 * Wraps a native runtime class so managed code can call its methods through the interop runtime.
 * The static constructor resolves the native class and the method-info pointers for each wrapped
 * method. Each wrapped method then finds the object's virtual override, invokes it on the native
 * object, rethrows any native exception, and converts the raw result into a managed value or
 * wrapper. Instances come either from a pointer to an existing native object or from allocating
 * and constructing a new one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class GlobalConstantDefinitionGroup : DefinitionDataType<GlobalConstantType,
    GlobalConstantDefinition>
{
    /// <summary>
    /// The virtual method is looked up on this object's native instance, so an override in a native
    /// subclass is the one that runs; the entry pointer is the single argument.
    /// </summary>
    public override unsafe Il2CppTelmeTia.GlobalConstantType GetElementKey
        (Il2CppTelmeTia.GlobalConstantDefinition data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                (IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetElementKey_Protected_Virtual_GlobalConstantType_GlobalConstantDefinition_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var exc);
        // This runs before the result is touched, because the returned pointer is not a usable
        // value when an exception was raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The key comes back boxed, so it is unboxed and its value copied out.
        return *(GlobalConstantType*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<
        Il2CppTelmeTia.GlobalConstantType> GetKeyComparer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_GlobalConstantType_0 ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnPointer = ptr;
        Il2CppSystem.Collections.Generic.IEqualityComparer<
            Il2CppTelmeTia.GlobalConstantType> returnObject;
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // that native pointer.
        if (ptr == 0) returnObject = null;
        else returnObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<
            Il2CppTelmeTia.GlobalConstantType>>(returnPointer);
        return returnObject;
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, and runs its native class initializer
    /// before looking up the method pointers by token; every wrapped method and the public
    /// constructor depend on these fields.
    /// </summary>
    static GlobalConstantDefinitionGroup()
    {
        Il2CppClassPointerStore<GlobalConstantDefinitionGroup>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
                nameof(Il2CppTelmeTia.GlobalConstantDefinitionGroup));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConstantDefinitionGroup>
            .NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_GlobalConstantType_GlobalConstantDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConstantDefinitionGroup>
                .NativeClassPtr, 100670735);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_GlobalConstantType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConstantDefinitionGroup>
                .NativeClassPtr, 100670736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConstantDefinitionGroup>.NativeClassPtr,
                100670737);
    }

    /// <summary>
    /// Allocates the native object first, then invokes its native constructor on it, raising any
    /// native exception.
    /// </summary>
    public unsafe GlobalConstantDefinitionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<
        GlobalConstantDefinitionGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without constructing it again.
    /// </summary>
    public GlobalConstantDefinitionGroup(nint pointer) : base(pointer)
    {
    }

    private static readonly nint
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_GlobalConstantType_GlobalConstantDefinition_0;

    private static readonly nint
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_GlobalConstantType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
