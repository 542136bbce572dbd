/*
 * Lets managed code build the native guardian boss state and run its enter step. The static
 * constructor resolves and initializes the native class and caches its method handles by token,
 * and the other members depend on those handles. Construction, the JSON factory, and DoOnEnter
 * each marshal their arguments into native pointers, call through il2cpp_runtime_invoke, and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class BossState_GuardianReadyForFinalHit : ActorState
{
    /// <summary>
    /// Method handles set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static BossState_GuardianReadyForFinalHit()
    {
        // The class pointer must be resolved first, because the token lookups below depend on it.
        Il2CppClassPointerStore<BossState_GuardianReadyForFinalHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_GuardianReadyForFinalHit");
        // Runs the native static initializer before any native method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_GuardianReadyForFinalHit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_GuardianReadyForFinalHit>.NativeClassPtr, 100666317);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_GuardianReadyForFinalHit>.NativeClassPtr, 100666318);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_GuardianReadyForFinalHit>.NativeClassPtr, 100666319);
    }

    // Base type: ActorState
    public BossState_GuardianReadyForFinalHit(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_GuardianReadyForFinalHit>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object. This body runs the
        // native constructor on it with the state-machine arguments.
        var il2cpp_object_pointer_stack = stackalloc void*[3];
        il2cpp_object_pointer_stack[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a value type, so it is unboxed to its raw data. A null identifier
        // throws here.
        il2cpp_object_pointer_stack[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        il2cpp_object_pointer_stack[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_object_pointer_stack, out exc);
        // A native exception raised during construction is rethrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that builds the state from JSON argument text. No instance pointer is passed
    /// because the target is static.
    /// </summary>
    public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
    {
        var il2cpp_object_pointer_stack = stackalloc void*[3];
        il2cpp_object_pointer_stack[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        il2cpp_object_pointer_stack[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed string is converted to a native string for the call.
        il2cpp_object_pointer_stack[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, default(IntPtr), (void**)il2cpp_object_pointer_stack, out exc);
        // Throws on a native exception before the result is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = ptr;
        Il2CppLorsalio.IFSMState result;
        // A null native result becomes null. Any other result is wrapped by the object pool as the
        // state interface.
        if (ptr == default(IntPtr))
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
    /// Resolves the override through the object's virtual method table, so a native subclass's
    /// enter logic runs instead of this class's version.
    /// </summary>
    public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        var il2cpp_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_object_pointer_stack = stackalloc void*[2];
        // Null user or action arguments are passed as null pointers. Only this instance is
        // required to be non-null.
        il2cpp_object_pointer_stack[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        il2cpp_object_pointer_stack[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exc = default(IntPtr);
        IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, il2cpp_pointer, (void**)il2cpp_object_pointer_stack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. It is the target of
    /// the allocating constructor's chain.
    /// </summary>
    public BossState_GuardianReadyForFinalHit(IntPtr pointer) : base(pointer)
    {
    }
}
