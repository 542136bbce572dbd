/*
 * Managed wrapper for a native EnemyBrainTransition subclass that can be created either from a
 * built BaseJSONCtorArgs object or from JSON text. Both paths run entirely in native code through
 * handles that the static constructor caches from the class pointer. Both also rethrow a native
 * exception as a managed one. Returned native objects are mapped back to managed IFSMTransition
 * wrappers, and a null result becomes null.
 */
using Il2CppLorsalio;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class EnemyBrainTransition_IdleToMove : EnemyBrainTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_IdleToMove()
    {
        // Stored first because class initialization and every token lookup below take this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_IdleToMove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_IdleToMove");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_IdleToMove>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_IdleToMove>.NativeClassPtr, 100671978);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_IdleToMove>.NativeClassPtr, 100671979);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_IdleToMove>.NativeClassPtr, 100671980);
    }

    /// <summary>
    /// Two-step build: the chained constructor allocates and wraps an uninitialized native object,
    /// and the body runs the native constructor with the machine, identifier and args.
    /// </summary>
    public unsafe EnemyBrainTransition_IdleToMove(FiniteStateMachine fsm, FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_IdleToMove>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exception);
        // Rethrows a native exception from the constructor as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lets the transition be built from a JSON string; parsing and construction both happen in the
    /// native factory.
    /// </summary>
    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // No instance is passed because the target method is static.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)_args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnIl2CppObject = ret;
        // Maps a zero pointer to null and anything else to its pooled managed IFSMTransition
        // wrapper.
        return returnIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(returnIl2CppObject);
    }

    /// <summary>
    /// Wrap-only path for an existing native object; no native constructor runs.
    /// </summary>
    public EnemyBrainTransition_IdleToMove(IntPtr pointer) : base(pointer)
    {
    }
}
