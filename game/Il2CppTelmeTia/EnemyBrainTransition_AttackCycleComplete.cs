/*
 * Managed wrapper for a native transition subclass of EnemyBrainTransition, reached through two
 * entry points. The constructor builds the native object directly from an already built args
 * object. ConstructInstance is a static native factory that takes the constructor arguments as a
 * JSON string and returns the transition behind the IFSMTransition interface. Both entry points
 * depend on the handles that the static constructor resolves.
 */
using Il2CppLorsalio;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class EnemyBrainTransition_AttackCycleComplete : EnemyBrainTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    /// <summary>
    /// Handle to the static native factory that is called by ConstructInstance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_AttackCycleComplete()
    {
        // This class pointer is stored first because each token lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_AttackCycleComplete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_AttackCycleComplete");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_AttackCycleComplete>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_AttackCycleComplete>.NativeClassPtr, 100671969);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_AttackCycleComplete>.NativeClassPtr, 100671970);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_AttackCycleComplete>.NativeClassPtr, 100671971);
    }

    /// <summary>
    /// Same two-step build as the base class: allocate and wrap the native object, then run this
    /// subclass's own native constructor on it.
    /// </summary>
    public unsafe EnemyBrainTransition_AttackCycleComplete(FiniteStateMachine fsm, FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_AttackCycleComplete>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exception);
        // Any native exception is rethrown here, after the native object has already been
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the JSON text to the native factory, which builds the transition and returns it as an
    /// IFSMTransition.
    /// </summary>
    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The instance argument is IntPtr.Zero because the factory is static.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)_args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnIl2CppObject = ret;
        // A zero result comes back as null; otherwise the object pool supplies the managed
        // interface wrapper for the returned pointer.
        return returnIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(returnIl2CppObject);
    }

    /// <summary>
    /// Wraps an existing native transition without calling any native constructor.
    /// </summary>
    public EnemyBrainTransition_AttackCycleComplete(IntPtr pointer) : base(pointer)
    {
    }
}
