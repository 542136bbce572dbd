/*
 * Exposes the native TargetOutOfSightRange enemy-brain transition to managed code. Type
 * initialization locates the native class and resolves one method handle per wrapped member. The
 * constructor, the static factory and DoOnEnter each marshal their arguments into a
 * stack-allocated pointer array, call through il2cpp_runtime_invoke and turn a reported native
 * exception into a thrown managed one. Any member call first triggers that static setup, since it
 * reads the handles.
 */
namespace Il2CppTelmeTia;

public unsafe class EnemyBrainTransition_TargetOutOfSightRange : EnemyBrainTransition
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_TargetOutOfSightRange()
    {
        // The class pointer is stored before anything else because allocation in the constructor
        // and every handle lookup below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_TargetOutOfSightRange");
        // Native static state of the class is initialized here, ahead of the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr);
        // Handles are fetched by metadata token from the class just stored.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr, 100671985);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr, 100671986);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr, 100671987);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr, 100671988);
    }

    
    /// <summary>
    /// The new native instance comes from il2cpp_object_new and is wrapped via the pointer
    /// constructor; only then does the native constructor run against it.
    /// </summary>
    public EnemyBrainTransition_TargetOutOfSightRange(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetOutOfSightRange>.NativeClassPtr))
    {
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        // Reference arguments convert to raw pointers, null allowed; the FSMIdentifier struct is
        // sent as the address of its unboxed contents and must not be null.
        var __params = stackalloc global::System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs) };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __3_thrownException);
        // Rethrows on the managed side whatever exception the native constructor reported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
    }

    /// <summary>
    /// Builds a transition from a JSON argument string instead of a ready BaseJSONCtorArgs; hides
    /// the base class's factory of the same signature.
    /// </summary>
    public new static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        // The managed jsonCtorArgs string is converted to a native string before the call.
        var __params = stackalloc global::System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)__params, out __3_thrownException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
        // A zero pointer returns null; any other result is handed back as a pooled IFSMTransition
        // wrapper.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(__result);
    }

    public override void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        // user and action may be null, in which case they are sent as zero pointers.
        var __params = stackalloc global::System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action) };
        // Instead of the stored handle itself, the override resolved for this object's native
        // class is invoked, so a native subclass's DoOnEnter takes precedence.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), __this, (void**)__params, out __3_thrownException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
    }

    /// <summary>
    /// Used for native objects that already exist; no native constructor runs.
    /// </summary>
    public EnemyBrainTransition_TargetOutOfSightRange(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
