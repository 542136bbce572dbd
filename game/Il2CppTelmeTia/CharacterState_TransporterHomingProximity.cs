/*
 * Exposes a native IL2CPP state-machine state to managed code through Il2CppInterop, with the same
 * calling pattern as the other rail states. The static constructor resolves the native class and
 * five method handles by token. Every later call reads one of those handles, lays its arguments
 * out as native pointers in a stack array, and invokes the native method through
 * il2cpp_runtime_invoke. A non-zero exception pointer is rethrown as a managed exception.
 * Construction either allocates and constructs a new native object or wraps one the runtime
 * already holds.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Managed handle over one native object; the generic base is closed over
/// CharacterAbility_TransporterProximity.
/// </summary>
public class CharacterState_TransporterHomingProximity : CharacterState_Rail<CharacterAbility_TransporterProximity>
{
    /// <summary>
    /// Native handle for the three-argument constructor, assigned once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    /// <summary>
    /// Native handle for the static factory; it is invoked with a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Runs before first use of the type, so the handle fields below are set before any wrapper
    /// reads them. The class lookup must come first, since every token lookup is made against that
    /// class pointer, and class init runs the native static initialization before any native call.
    /// </summary>
    static CharacterState_TransporterHomingProximity()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TransporterHomingProximity");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr);
        // Each handle is found by metadata token inside the class resolved above.
        CharacterState_TransporterHomingProximity.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr, 100668927);
        CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr, 100668928);
        CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr, 100668929);
        CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr, 100668930);
        CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr, 100668931);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it with the three arguments. Both steps target the same object, so the
    /// wrapper's pointer is fixed before native code runs.
    /// </summary>
    public unsafe CharacterState_TransporterHomingProximity(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TransporterHomingProximity>.NativeClassPtr))
    {
        nint arg4;
        // Three pointer slots in native parameter order: fsm, stateId, ctorArgs. The offset
        // expression is just the index; for slot 2 on 64-bit, 2 * 8 / 8 = 2. stateId is unboxed to
        // its raw data and, through the NotNull conversion, throws if null, while null fsm or
        // ctorArgs become zero pointers.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptr + (System.IntPtr)2 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // arg4 comes back zero when the native constructor finished and non-zero when it threw.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_TransporterHomingProximity.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg4);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg4);
    }

    /// <summary>
    /// Static factory: no object is involved, so the instance pointer is IntPtr.Zero. transitionId
    /// must not be null because it is unboxed. jsonCtorArgs is turned into a native string before
    /// the call.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint arg3;
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(ptr + (System.IntPtr)2 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptr, out arg3);
        // A native exception here propagates before the result is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
        nint intPtr2 = intPtr;
        // A zero pointer from native code yields null; any other value is looked up through the
        // object pool and returned as IFSMState.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
    }

    /// <summary>
    /// The handle is resolved against this object's native class with
    /// il2cpp_object_get_virtual_method, so the native override for its runtime type is the one
    /// invoked. A null user or action passes through as zero.
    /// </summary>
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg2;
        // Slot 0 holds user and slot 1 holds action, matching the native parameter order.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        // An exception raised inside the native enter hook reaches the caller as managed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Leave hook, dispatched the same virtual way as DoOnEnter.
    /// </summary>
    public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg2;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_TransporterHomingProximity.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        // An exception raised inside the native leave hook reaches the caller as managed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Wraps an existing native object without calling a native constructor. The public constructor
    /// relies on this after it allocates the object.
    /// </summary>
    public CharacterState_TransporterHomingProximity(nint pointer) : base(pointer)
    {
    }
}
