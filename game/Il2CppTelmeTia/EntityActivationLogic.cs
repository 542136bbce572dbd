/*
 * Wraps the native generic activation logic class closed over TDefinition and exposes its virtual
 * CanTrigger check. The class is built from the open generic definition and TDefinition's native
 * class, so each closed wrapper type has its own class pointer and its own CanTrigger handle.
 * TDefinition's class pointer must be set before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native generic EntityActivationLogic`1, closed over TDefinition when the wrapper type is first used.
/// </summary>
public class EntityActivationLogic<TDefinition> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_V;

    static EntityActivationLogic()
    {
        Il2CppClassPointerStore<EntityActivationLogic<TDefinition>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationLogic`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDefinition>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLogic<TDefinition>>.NativeClassPtr);
        // Looked up on the closed class, not the open definition, so the handle belongs to this
        // TDefinition's instantiation.
        NativeMethodInfoPtr_CanTrigger_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityActivationLogic<TDefinition>>.NativeClassPtr, false, "CanTrigger", "System.Boolean");
    }

    public EntityActivationLogic(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Boolean CanTrigger()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanTrigger_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is read straight from the unboxed pointer.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
