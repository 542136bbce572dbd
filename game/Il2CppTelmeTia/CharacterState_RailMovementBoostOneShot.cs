/*
 * Wraps the non-generic one-shot rail boost state, which closes the boost base over the one-shot
 * ability and definition types. An instance comes either from the constructor, given a state
 * machine, an identifier and ctor arguments, or from the static ConstructInstance factory. The
 * factory takes its arguments as a JSON string and returns the result typed only as IFSMState.
 */
namespace Il2CppTelmeTia;

public unsafe class CharacterState_RailMovementBoostOneShot : CharacterState_RailMovementBoostBase<Il2CppTelmeTia.CharacterAbility_MovementRailBoostOneShot,Il2CppTelmeTia.CharacterAbilityDefinition_MovementRailBoostOneShot>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    static CharacterState_RailMovementBoostOneShot()
    {
        // This class is not generic, so its native class is found directly by name, without the
        // MakeGenericType step the boost base needs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll",
            "TelmeTia",
            "CharacterState_RailMovementBoostOneShot");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot>.NativeClassPtr);
        Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot>.NativeClassPtr, 100668918);
        Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot>.NativeClassPtr, 100668919);
    }

    /// <summary>
    /// Allocation uses this class's own native pointer, so the object created is a one-shot state
    /// even though the pointer is passed up to the generic base wrapper.
    /// </summary>
    public CharacterState_RailMovementBoostOneShot(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The target is a static native method, so the instance pointer given to the invoke is zero.
    /// The JSON text is converted to a native string for slot 2, and transitionId must be non-null
    /// so that its value can be unboxed into slot 1.
    /// </summary>
    public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterState_RailMovementBoostOneShot.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr3 = intPtr2;
        // A zero result becomes null. Otherwise the object pool supplies a wrapper for the native
        // object, typed as IFSMState whatever native class it really has.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native pointer, such as a factory result, without running any native
    /// constructor.
    /// </summary>
    public CharacterState_RailMovementBoostOneShot(System.IntPtr pointer) : base(pointer)
    {
    }
}
