/*
 * Gives managed code a handle on the native TargetLost enemy-brain transition. The static
 * constructor finds the native class and resolves method handles from it. Each member then packs
 * its arguments into a pointer array, invokes the native method through the IL2CPP runtime and
 * rethrows any native exception as a managed one. Those static handles are the only state the
 * members share.
 */
namespace Il2CppTelmeTia;

public unsafe class EnemyBrainTransition_TargetLost : EnemyBrainTransition
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_TargetLost()
    {
        // Binds this wrapper to the native class found by assembly, namespace and name; later
        // lookups and allocations all use this pointer, so it is set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_TargetLost");
        // Runs the native class's static initialization before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class stored above.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr, 100671981);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr, 100671982);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr, 100671983);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr, 100671984);
    }

    
    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it, so the wrapper already owns that object when construction executes.
    /// </summary>
    public EnemyBrainTransition_TargetLost(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetLost>.NativeClassPtr))
    {
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        // fsm and ctorArgs may go as null pointers, but transitionId is a value type passed as a
        // pointer to its unboxed data, so a null transitionId is rejected instead of sent.
        var __params = stackalloc global::System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs) };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __3_thrownException);
        // A native exception captured by the invoke is rethrown here as a managed Il2CppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
    }

    /// <summary>
    /// Static factory hiding the base one; it takes the constructor arguments as a JSON string
    /// rather than a prepared BaseJSONCtorArgs.
    /// </summary>
    public new static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        var __params = stackalloc global::System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        // A zero instance pointer makes this a static call.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)__params, out __3_thrownException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
        // A zero result maps to null; otherwise the pool supplies a wrapper for the native object
        // typed as IFSMTransition.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(__result);
    }

    public override void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        var __params = stackalloc global::System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action) };
        // The method is looked up on the object's runtime class, so a native subclass that
        // overrides DoOnEnter gets its own version run rather than this class's.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), __this, (void**)__params, out __3_thrownException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the allocating
    /// constructor also chains here.
    /// </summary>
    public EnemyBrainTransition_TargetLost(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
