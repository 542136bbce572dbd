/*
 * Wraps a native IL2CPP class that maps particle effect definitions to keys of their particle
 * effect type, forwarding each call into the native runtime. The static constructor resolves the
 * native class and its method handles once, and every instance method depends on them. Each
 * instance method looks up the override on the native object, invokes it with marshalled
 * arguments, rethrows any native exception and converts the result to a managed value. The pointer
 * constructor wraps an existing native object, while the parameterless one allocates a new one and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public unsafe class ParticleEffectDefinitionGroup : global::Il2CppTelmeTia.DefinitionDataType<global::Il2CppTelmeTia.ParticleEffectType, global::Il2CppTelmeTia.ParticleEffectDefinition>
{
    public ParticleEffectDefinitionGroup(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Handle for the native GetElementKey method, set in the static constructor; zero until then.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_ParticleEffectType_ParticleEffectDefinition_0;

    public unsafe override global::Il2CppTelmeTia.ParticleEffectType GetElementKey(global::Il2CppTelmeTia.ParticleEffectDefinition data)
    {
        // The returned pointer is discarded; this call serves only as the not-null check on the
        // wrapped object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One-slot argument array on the stack, holding the native pointer of data as the sole
        // parameter.
        IntPtr* intPtrPtr0 = stackalloc IntPtr[1];
        *intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolving the virtual method on the actual native object makes a native override run
        // instead of the base slot.
        var methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_ParticleEffectType_ParticleEffectDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The enum key comes back boxed, so the value is read straight from the unboxed data.
        return *(global::Il2CppTelmeTia.ParticleEffectType*) (IL2CPP.il2cpp_object_unbox(methodResult));
    }

    public unsafe override global::Il2CppSystem.Collections.Generic.IEqualityComparer<global::Il2CppTelmeTia.ParticleEffectType> GetKeyComparer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var methodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_ParticleEffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native comparer.
        var __result = methodResult == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<global::Il2CppTelmeTia.ParticleEffectType>>(methodResult);
        return __result;
    }

    static ParticleEffectDefinitionGroup()
    {
        // The class pointer must be stored first, because class init and every method lookup below
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ParticleEffectDefinitionGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectDefinitionGroup>.NativeClassPtr);
        // Method handles are found by metadata token within the resolved class.
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_ParticleEffectType_ParticleEffectDefinition_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectDefinitionGroup>.NativeClassPtr, 100671124));
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_ParticleEffectType_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectDefinitionGroup>.NativeClassPtr, 100671125));
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectDefinitionGroup>.NativeClassPtr, 100671126));
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_ParticleEffectType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained constructor allocates the native object; the body then runs its native
    /// constructor through the stored handle, without virtual lookup.
    /// </summary>
    public unsafe ParticleEffectDefinitionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleEffectDefinitionGroup>.NativeClassPtr))
    {
        IntPtr ex;
        var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
