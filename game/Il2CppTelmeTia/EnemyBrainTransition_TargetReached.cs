/*
 * Lets managed code build and wrap the native TargetReached enemy-brain transition. The static
 * constructor binds the native class and resolves handles for its members. The constructor and the
 * static ConstructInstance factory then invoke those handles through the IL2CPP runtime, turning
 * any reported native exception into a managed throw. Unlike the two transitions above, it has no
 * DoOnEnter wrapper.
 */
namespace Il2CppTelmeTia;

public unsafe class EnemyBrainTransition_TargetReached : EnemyBrainTransition
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    static EnemyBrainTransition_TargetReached()
    {
        // Set first, because allocation and every token lookup in this type depend on this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetReached>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_TargetReached");
        // Native static initialization of the class runs before any invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetReached>.NativeClassPtr);
        // Method handles come from metadata tokens resolved against that class.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetReached>.NativeClassPtr, 100671989);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetReached>.NativeClassPtr, 100671990);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetReached>.NativeClassPtr, 100671991);
    }

    
    /// <summary>
    /// Creates the native object, wraps it through the pointer constructor, then invokes the native
    /// constructor with this as the target.
    /// </summary>
    public EnemyBrainTransition_TargetReached(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBrainTransition_TargetReached>.NativeClassPtr))
    {
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        // transitionId is a struct, passed as the address of its unboxed data, so it cannot be
        // null; fsm and ctorArgs may be.
        var __params = stackalloc global::System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs) };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __3_thrownException);
        // Any native exception from the constructor is rethrown as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
    }

    /// <summary>
    /// Hides the base factory; construction arguments arrive as a JSON string that is converted to
    /// a native string.
    /// </summary>
    public new static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        var __3_thrownException = default(Il2CppInterop.Runtime.Il2CppException);
        var __params = stackalloc global::System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        // Static call, so the instance pointer is zero.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)__params, out __3_thrownException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__3_thrownException);
        // Null for a zero result, else a pooled wrapper seen as IFSMTransition.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(__result);
    }

    /// <summary>
    /// Wraps an already existing native object without constructing it.
    /// </summary>
    public EnemyBrainTransition_TargetReached(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
