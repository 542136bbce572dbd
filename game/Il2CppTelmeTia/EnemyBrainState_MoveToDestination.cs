/*
 * Exposes the native move-to-destination state, a subclass of the move state. It has the same
 * members as the idle state: an allocating constructor, a static ConstructInstance factory, and
 * DoOnEnter and DoOnLeave calls that resolve the method against the object's runtime class. Each
 * wrapper packs its arguments into a stack array of pointers, invokes the native method by a
 * handle cached in a private static field, and rethrows any native exception. The static
 * constructor fills those handles from this class's own native class pointer, so they stay
 * separate from the handles the base move state keeps in private fields of the same names.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class EnemyBrainState_MoveToDestination : global::Il2CppTelmeTia.EnemyBrainState_Move
{
    /// <summary>
    /// Wraps an existing native object and passes the pointer up through the move state to
    /// ActorState without constructing anything.
    /// </summary>
    public EnemyBrainState_MoveToDestination(global::System.IntPtr pointer) : base(pointer) { }


    // Constructor 
    public EnemyBrainState_MoveToDestination(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.ActorState.BaseJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr))
    {
      // The chained constructor allocated the native object from this class's pointer, so the
      // native constructor invoked here runs on a MoveToDestination instance, not on a base move
      // state.
      var __0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
      // The identifier goes through the NotNull conversion and is unboxed, so the native side
      // receives a pointer to the value's data.
      var __1_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId);
      var __2_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
      var __params = stackalloc void*[3] { (void*)__0_pointer, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1_pointer), (void*)__2_pointer};
      // Uses this class's constructor handle; the base move state's field of the same name is
      // private to that class.
      var __result = (global::System.IntPtr)(IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
      // Rethrows any native exception as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    /// <summary>
    /// Static call with a zero instance pointer and the string converted to a native string. A zero
    /// result comes back as null, and any other pointer is wrapped as an IFSMState through
    /// Il2CppObjectPool.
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
    /// Resolves the handle against the object's runtime class, so if the native object belongs to a
    /// further subclass, that subclass's override of the enter step is the one that runs.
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
    /// Mirrors DoOnEnter with the leave handle; the FSMStateChangeAction argument is passed as a
    /// plain object pointer.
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
    /// Finds the native class in Game.Runtime.dll, makes sure the native side has initialized it,
    /// then resolves all five method handles by metadata token. C# runs this before any instance is
    /// created or any static field is read, so every wrapper above reads handles already set by
    /// this code.
    /// </summary>
    static EnemyBrainState_MoveToDestination()
    {
      Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_MoveToDestination");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr, 100671939);
      NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr, 100671940);
      NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr, 100671941);
      NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr, 100671942);
      NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToDestination>.NativeClassPtr, 100671943);
    }
}
