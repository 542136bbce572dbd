/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the native class and three method handles by token, and every member depends on them.
 * Each call passes this wrapper's native pointer to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Results come back as native object pointers, which are then
 * unboxed or wrapped.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class ProjectileDefinitionGroup : DefinitionDataType<ProjectileType, ProjectileDefinition>
{
    private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_ProjectileType_ProjectileDefinition_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_ProjectileType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs native class initialisation before the method lookups, so the handles are resolved
    /// against a fully initialised class.
    /// </summary>
    static ProjectileDefinitionGroup()
    {
        Il2CppClassPointerStore<ProjectileDefinitionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectileDefinitionGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileDefinitionGroup>.NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_ProjectileType_ProjectileDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileDefinitionGroup>.NativeClassPtr, 100671143);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_ProjectileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileDefinitionGroup>.NativeClassPtr, 100671144);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileDefinitionGroup>.NativeClassPtr, 100671145);
    }

    public unsafe override ProjectileType GetElementKey(ProjectileDefinition data)
    {
        // Called only for its check that this wrapper has a native pointer; the result is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolves the virtual method on the actual native object, so an override in a native
        // subclass is the one that runs.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_ProjectileType_ProjectileDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed enum; unboxing gives a pointer to the raw value, which
        // is then copied out.
        return *(ProjectileType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe override Il2CppSystem.Collections.Generic.IEqualityComparer<ProjectileType> GetKeyComparer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_ProjectileType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; any other value is mapped to a
        // managed wrapper through the object pool.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<ProjectileType>>(value);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native object, and the body then runs its
    /// native constructor on it.
    /// </summary>
    public unsafe ProjectileDefinitionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileDefinitionGroup>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ProjectileDefinitionGroup(nint pointer) : base(pointer)
    {
    }
}
