/*
 * Managed wrapper for a native transition class that derives from Transition_Ability rather than
 * EnemyBrainTransition. Its constructor therefore takes Transition_Ability.AbilityJSONCtorArgs
 * instead of the base constructor-argument class. Construction follows the same steps as the other
 * transitions: allocate and wrap a native object, run its native constructor, and rethrow any
 * native exception. ConstructInstance builds an instance from JSON text through a static native
 * factory instead.
 */
using Il2CppLorsalio;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class EnemyBrainTransition_FireProjectileTriggered : Transition_Ability
{
    /// <summary>
    /// Handle for the native constructor whose third parameter is the ability args type, not the
    /// base args type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_FireProjectileTriggered()
    {
        // The class pointer must be set before the class is initialized and before the tokens
        // below are resolved against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_FireProjectileTriggered>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_FireProjectileTriggered");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_FireProjectileTriggered>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_FireProjectileTriggered>.NativeClassPtr, 100671975);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_FireProjectileTriggered>.NativeClassPtr, 100671976);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_FireProjectileTriggered>.NativeClassPtr, 100671977);
    }

    /// <summary>
    /// ctorArgs must be the ability-specific args type; the native constructor runs on the object
    /// that the chained call has just allocated.
    /// </summary>
    public unsafe EnemyBrainTransition_FireProjectileTriggered(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_FireProjectileTriggered>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exception);
        // The native object stays allocated even if this throws, because allocation happened in
        // the chained call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native factory: the JSON string is turned into the args and transition on the native
    /// side, and the result is returned as an IFSMTransition.
    /// </summary>
    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // A static target, so IntPtr.Zero stands in for the instance.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)_args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnIl2CppObject = ret;
        // Zero comes back as null; otherwise the object pool supplies the managed wrapper for the
        // pointer.
        return returnIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(returnIl2CppObject);
    }

    /// <summary>
    /// Wraps an existing native pointer and chains to Transition_Ability's pointer constructor.
    /// </summary>
    public EnemyBrainTransition_FireProjectileTriggered(IntPtr pointer) : base(pointer)
    {
    }
}
