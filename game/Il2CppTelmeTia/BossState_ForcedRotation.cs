/*
 * Lets managed code build the native forced rotation boss state, an ability state, either directly
 * from argument objects or from JSON text. The static constructor resolves and initializes the
 * native class and caches method handles by token before any other member is used. Both
 * construction paths pack their arguments into an array of native pointers, invoke through
 * il2cpp_runtime_invoke, and rethrow native exceptions as managed ones.
 */
namespace Il2CppTelmeTia;

public unsafe class BossState_ForcedRotation : ActorState_Ability<ActorAbility>
{
    /// <summary>
    /// Method handles filled once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0;

    static BossState_ForcedRotation()
    {
        // The class pointer must be set before the token lookups below, since each one is resolved
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_ForcedRotation");
        // Initializes the native class so its statics exist before any instance or factory call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr, 100666313);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr, 100666314);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr, 100666315);
        NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr, 100666316);
    }

    // Base type: ActorState_Ability<ActorAbility>
    public BossState_ForcedRotation(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability<ActorAbility>.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ForcedRotation>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This body runs the
        // native constructor on it with three arguments.
        var il2cpp_object_pointer_stack = stackalloc void*[3];
        il2cpp_object_pointer_stack[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is unboxed to its raw value data. A null identifier throws here.
        il2cpp_object_pointer_stack[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        il2cpp_object_pointer_stack[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        System.IntPtr exc = default(System.IntPtr);
        // The new object is passed as the instance, so the native constructor fills in its fields.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_object_pointer_stack, out exc);
        // A native exception thrown during construction surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that turns JSON argument text into a state through the native
    /// ConstructInstance.
    /// </summary>
    public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
    {
        var il2cpp_object_pointer_stack = stackalloc void*[3];
        il2cpp_object_pointer_stack[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The transition identifier is unboxed the same way, and a null identifier throws before
        // the call.
        il2cpp_object_pointer_stack[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        il2cpp_object_pointer_stack[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, default(System.IntPtr), (void**)il2cpp_object_pointer_stack, out exc);
        // Rethrows any native failure, so a result is only wrapped after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr obj2 = ptr;
        Il2CppLorsalio.IFSMState result;
        // A null native result becomes null. Otherwise the object pool supplies the managed state
        // object.
        if (ptr == default(System.IntPtr))
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(obj2);
        }

        return result;
    }

    /// <summary>
    /// Wraps an existing native pointer without calling a native constructor. The allocating
    /// constructor chains here.
    /// </summary>
    public BossState_ForcedRotation(System.IntPtr pointer) : base(pointer)
    {
    }
}
