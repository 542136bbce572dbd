/*
 * Exposes the native enemy move state class, which derives from ActorState. A wrapper can be made
 * around an existing native pointer, or by allocating a new native object and running its native
 * constructor. The static constructor stores the class pointer and the method handles that the
 * allocating constructor relies on.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class EnemyBrainState_Move : global::Il2CppTelmeTia.ActorState
{
    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public EnemyBrainState_Move(global::System.IntPtr pointer) : base(pointer) { }


    // Constructor 
    public EnemyBrainState_Move(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.ActorState.BaseJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainState_Move>.NativeClassPtr))
    {
      // The chained constructor has already allocated the object. This body runs the native
      // constructor on it with the identifier unboxed to its value data, then rethrows any native
      // exception as a managed one.
      var __0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
      var __1_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId);
      var __2_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
      var __params = stackalloc void*[3] { (void*)__0_pointer, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1_pointer), (void*)__2_pointer};
      var __result = (global::System.IntPtr)(IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMovementImpulseForDestination_Public_Static_Boolean_EnemyBrain_Vector3_Boolean_0;

    /// <summary>
    /// Looks up the handles against this class's own pointer, so a subclass resolves its own
    /// handles separately.
    /// </summary>
    static EnemyBrainState_Move()
    {
      Il2CppClassPointerStore<EnemyBrainState_Move>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_Move");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainState_Move>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Move>.NativeClassPtr, 100671937);
      NativeMethodInfoPtr_SetMovementImpulseForDestination_Public_Static_Boolean_EnemyBrain_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Move>.NativeClassPtr, 100671938);
    }
}
