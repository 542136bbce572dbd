using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native generic EnemyAbility_Movement`1, closed over TDefinition when the wrapper type is first used.
/// </summary>
public class EnemyAbility_Movement<TDefinition> : EnemyAbility
{
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_V;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_V;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_V;

    static EnemyAbility_Movement()
    {
        Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_Movement`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDefinition>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr);
        NativeMethodInfoPtr_DoOnEnter_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr, false, "DoOnEnter", "System.Void");
        NativeMethodInfoPtr_DoOnLeave_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr, false, "DoOnLeave", "System.Void");
        NativeMethodInfoPtr_OnDrawGizmosSelected_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Boolean");
        NativeMethodInfoPtr_get_DefinitionBase_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyAbility_Movement<TDefinition>>.NativeClassPtr, false, "get_DefinitionBase", "TelmeTia.AbilityDefinition");
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EnemyAbility_Movement(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void DoOnEnter()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnEnter_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void DoOnLeave()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnLeave_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool OnDrawGizmosSelected()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDrawGizmosSelected_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DefinitionBase_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(ret);
        }
    }
}
