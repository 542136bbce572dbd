/*
 * Managed wrapper for a native EnemyBrainTransition subclass whose constructor and static JSON
 * factory are both carried out by native code through runtime invoke. The static constructor
 * resolves the class and three method handles from the class pointer. The instance constructor
 * then uses its handle on a freshly allocated native object. ConstructInstance calls the factory
 * without an instance and wraps whatever it returns.
 */
using Il2CppLorsalio;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class EnemyBrainTransition_DestinationReached : EnemyBrainTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_DestinationReached()
    {
        // Resolved by assembly, native namespace and class name; the class initialization and
        // token lookups below read this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_DestinationReached>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_DestinationReached");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_DestinationReached>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_DestinationReached>.NativeClassPtr, 100671972);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_DestinationReached>.NativeClassPtr, 100671973);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_DestinationReached>.NativeClassPtr, 100671974);
    }

    /// <summary>
    /// Builds a transition from an existing args object: the chained constructor allocates and
    /// wraps the native object, then the native constructor is invoked on it.
    /// </summary>
    public unsafe EnemyBrainTransition_DestinationReached(FiniteStateMachine fsm, FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_DestinationReached>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exception);
        // Turns a native exception pointer into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Alternative to the constructor that takes the args as JSON text instead of a built args
    /// object; the native factory does the parsing and construction.
    /// </summary>
    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exception;
        IntPtr* _args = stackalloc IntPtr[3];
        *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(_args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(_args + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Called without an instance, since the native factory is static.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)_args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnIl2CppObject = ret;
        // A null native result maps to null; any other pointer is looked up or wrapped through the
        // object pool as IFSMTransition.
        return returnIl2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(returnIl2CppObject);
    }

    /// <summary>
    /// Wrap-only constructor for native objects that already exist.
    /// </summary>
    public EnemyBrainTransition_DestinationReached(IntPtr pointer) : base(pointer)
    {
    }
}
