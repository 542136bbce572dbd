/*
 * Lets managed code create and drive a native IL2CPP state-machine state through Il2CppInterop.
 * The static constructor resolves the native class and its method handles once. Each wrapper
 * method then packs its arguments into a stack array of native pointers and calls the matching
 * native method through il2cpp_runtime_invoke. It turns any native exception into a managed throw.
 * The public constructor allocates a fresh native object and runs its native constructor, while
 * the pointer constructor only adopts an object that already exists.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a managed handle onto one native object; the generic base is closed over
/// CharacterAbility_RailSwitch.
/// </summary>
public class CharacterState_RailSwitch : CharacterState_Rail<CharacterAbility_RailSwitch>
{
    /// <summary>
    /// Native method handle for the three-argument constructor; it is zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle field is set before a
    /// wrapper method reads it. The class pointer is stored first because each token lookup below
    /// needs it, and class init runs before any native method is called.
    /// </summary>
    static CharacterState_RailSwitch()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_RailSwitch");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the resolved class.
        CharacterState_RailSwitch.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr, 100668922);
        CharacterState_RailSwitch.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr, 100668923);
        CharacterState_RailSwitch.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr, 100668924);
        CharacterState_RailSwitch.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr, 100668925);
        CharacterState_RailSwitch.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr, 100668926);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated but unconstructed native object,
    /// then runs the native constructor on that same object, so the wrapper is bound before native
    /// code runs.
    /// </summary>
    public unsafe CharacterState_RailSwitch(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailSwitch>.NativeClassPtr))
    {
        nint arg4;
        // Slots follow the native parameter order: fsm, stateId, ctorArgs. The offset expression
        // reduces to a plain index, e.g. on 64-bit 1 * 8 / 8 = 1. stateId is unboxed to its raw
        // value, and the NotNull conversion throws on a null stateId before any native call; fsm
        // and ctorArgs may be null and go in as zero.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptr + (System.IntPtr)2 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The new object is the instance argument; arg4 receives a native exception pointer, zero
        // on success.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_RailSwitch.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg4);
        // A failed native constructor surfaces to the caller as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg4);
    }

    /// <summary>
    /// Static factory, so the instance argument is IntPtr.Zero. transitionId is unboxed as stateId
    /// is and must not be null, and jsonCtorArgs is converted into a native string.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint arg3;
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(ptr + (System.IntPtr)2 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_RailSwitch.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptr, out arg3);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
        nint intPtr2 = intPtr;
        // A zero result maps to null; otherwise the object pool supplies a wrapper for the
        // pointer, typed as IFSMState.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
    }

    /// <summary>
    /// Looks up the virtual method on this object's native class, so the native override for its
    /// runtime type runs. A null user or action is passed as a zero pointer.
    /// </summary>
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg2;
        // Two slots: user, then action, in native parameter order.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_RailSwitch.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        // An exception thrown inside the native hook is rethrown here as managed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Same virtual dispatch as DoOnEnter, applied to the leave hook.
    /// </summary>
    public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg2;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + (System.IntPtr)1 * (nint)sizeof(nint) / (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_RailSwitch.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. It is also the step
    /// the public constructor chains to right after allocation.
    /// </summary>
    public CharacterState_RailSwitch(nint pointer) : base(pointer)
    {
    }
}
