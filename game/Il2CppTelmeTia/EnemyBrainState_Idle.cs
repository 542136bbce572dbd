/*
 * Exposes the native enemy idle state class to managed code: each member packs its arguments into
 * a stack array of pointers and runs the matching native method through il2cpp_runtime_invoke. The
 * static constructor finds the native class in Game.Runtime.dll and resolves method handles from
 * it, and every constructor and method reads those handles. New instances are allocated natively
 * and then run through the native constructor. ConstructInstance passes an FSM, an identifier and
 * a string to a static native method and wraps the returned object as an IFSMState. DoOnEnter and
 * DoOnLeave resolve the method against the object's runtime class before calling it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class EnemyBrainState_Idle : global::Il2CppTelmeTia.ActorState
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs,
    /// so the caller must supply a pointer to a live object of a compatible class.
    /// </summary>
    public EnemyBrainState_Idle(global::System.IntPtr pointer) : base(pointer) { }


    // Constructor 
    public EnemyBrainState_Idle(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.ActorState.BaseJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr))
    {
      // By the time this body runs, the chained constructor has already allocated a blank native
      // object from the class pointer, so these steps only run the native constructor on that
      // object.
      var __0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
      // The identifier goes through the NotNull conversion and is unboxed below, because the
      // runtime invoke takes a value-type argument as a pointer to its data, not to the box.
      var __1_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId);
      var __2_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
      // The order of the entries must match the native signature: fsm, identifier data, ctorArgs.
      var __params = stackalloc void*[3] { (void*)__0_pointer, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1_pointer), (void*)__2_pointer};
      // The wrapped object is the instance argument, and the result is ignored because the
      // constructor returns void.
      var __result = (global::System.IntPtr)(IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
      // Turns any exception reported by the native side into a managed throw, so a failed native
      // constructor surfaces to the caller.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return;
    }

    /// <summary>
    /// Native handle for the constructor, set once by the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    /// <summary>
    /// Static factory that converts the managed string to a native string and calls with a zero
    /// instance pointer because the native method is static. A zero result becomes null; any other
    /// pointer gets its managed IFSMState wrapper from Il2CppObjectPool.Get.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
    {
      var __0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
      var __1_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId);
      var __2_pointer = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
      var __params = stackalloc void*[3] { (void*)__0_pointer, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1_pointer), (void*)__2_pointer};
      var __result = (global::System.IntPtr)(IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (System.IntPtr) 0, (void**)__params, out var __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Looks up the implementation for this object's runtime class before invoking, so a call
    /// through this wrapper reaches the most derived native override rather than this class's own
    /// body.
    /// </summary>
    public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
      var __1_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
      var __params = stackalloc void*[2] { (void*)__0_pointer, (void*)__1_pointer};
      var __result = (global::System.IntPtr)(IntPtr) IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return;
    }

    /// <summary>
    /// Uses the same lookup and invoke steps as DoOnEnter, but with the leave handle.
    /// </summary>
    public override unsafe void DoOnLeave(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
      var __1_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
      var __params = stackalloc void*[2] { (void*)__0_pointer, (void*)__1_pointer};
      var __result = (global::System.IntPtr)(IntPtr) IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Runs before the class is first used. It resolves the native class by assembly, namespace and
    /// name, initializes it on the native side, and then fetches each method handle by its metadata
    /// token. The class pointer must be stored first because the token lookups and the allocating
    /// constructor both read it.
    /// </summary>
    static EnemyBrainState_Idle()
    {
      Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_Idle");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr, 100671932);
      NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr, 100671933);
      NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr, 100671934);
      NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr, 100671935);
      NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Idle>.NativeClassPtr, 100671936);
    }
}
