/*
 * Wraps a native generic rail boost state so managed code can construct it and call its three
 * virtual hooks. The static constructor resolves the closed native class for the given TAbility
 * and TAbilityDef and caches one method handle per wrapped member. Every call then packs its
 * arguments into a pointer array, invokes the native method through the runtime and turns any
 * reported native exception into a managed one. The handles must be set before any instance member
 * runs, and the static constructor sets them on first use of the closed type.
 */
namespace Il2CppTelmeTia;

public unsafe class CharacterState_RailMovementBoostBase<TAbility,TAbilityDef> : CharacterState_RailMovement<TAbility,TAbilityDef>
    where TAbility : Il2CppTelmeTia.CharacterAbility_MovementRailBoostBase<TAbilityDef>
    where TAbilityDef :
    Il2CppTelmeTia.CharacterAbilityDefinition_MovementRailBoostBase
{
    /// <summary>
    /// Each closed generic form, such as the one built over the one-shot ability types, has its own
    /// copy of these static handles, so the lookups below run once per type-argument pair.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    static CharacterState_RailMovementBoostBase()
    {
        // The native class is generic, so the open definition is fetched by name and closed with
        // the native types of TAbility and TAbilityDef. Those two types' class pointers must
        // already be resolved, or the type arguments given to MakeGenericType would not name real
        // classes.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll",
            "TelmeTia",
            "CharacterState_RailMovementBoostBase`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbility>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native static initializer before any method handle is fetched or any object of
        // the class is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr);
        // Handles are looked up on the closed class, so each pointer below belongs to this
        // particular type-argument pair.
        CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr, 100668914);
        CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr, 100668915);
        CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr, 100668916);
        CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr, 100668917);
    }

    /// <summary>
    /// Allocates a native object of the closed class, hands that pointer to the base wrapper, and
    /// then runs the native constructor on it, with the three arguments passed as one pointer array
    /// in parameter order.
    /// </summary>
    public CharacterState_RailMovementBoostBase(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        // Slots 0 and 2 hold the state machine and ctor arguments, and either may be null. stateId
        // is a value type, so its boxed form must be non-null, and slot 1 gets a pointer to the
        // unboxed data, which is how a struct argument is passed to the native side.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The native call reports failure through ptr instead of throwing, and the next line turns
        // a non-zero exception pointer into a managed exception.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override bool CanQueueActions()
    {
        // The converted pointer is discarded; the call is only there to fail early when this
        // wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = null;
        // Resolving the method on the object itself dispatches to a native subclass override when
        // one exists. The argument array is null because the method takes no parameters.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result arrives as a boxed bool, so it is unboxed and read in place.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the same virtual dispatch as CanQueueActions. The returned pointer is ignored
        // because the method is void, and only the exception pointer is checked.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterState_RailMovementBoostBase<TAbility,TAbilityDef>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// allocating constructors of derived wrappers also reach this one through their base call.
    /// </summary>
    public CharacterState_RailMovementBoostBase(System.IntPtr pointer) : base(pointer)
    {
    }
}
