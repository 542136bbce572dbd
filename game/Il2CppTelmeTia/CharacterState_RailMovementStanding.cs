/*
 * Wraps the native standing state of rail movement, which derives from the rail movement state
 * directly rather than from the boost base, so only construction is wrapped in this class. The
 * static constructor finds the class by name, runs its native initializer and caches two method
 * handles. Both the constructor and the static ConstructInstance factory pack their three
 * arguments into a pointer array and call through those handles.
 */
namespace Il2CppTelmeTia;

public unsafe class CharacterState_RailMovementStanding : CharacterState_RailMovement<Il2CppTelmeTia.CharacterAbility_MovementRailStanding,Il2CppTelmeTia.CharacterAbilityDefinition_MovementRailStanding>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    static CharacterState_RailMovementStanding()
    {
        // Finding the class by name works because the class is not generic; no type arguments need
        // to be resolved first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementStanding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll",
            "TelmeTia",
            "CharacterState_RailMovementStanding");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementStanding>.NativeClassPtr);
        Il2CppTelmeTia.CharacterState_RailMovementStanding.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementStanding>.NativeClassPtr, 100668920);
        Il2CppTelmeTia.CharacterState_RailMovementStanding.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementStanding>.NativeClassPtr, 100668921);
    }

    /// <summary>
    /// A native object of the standing class is allocated before the base wrapper receives it, and
    /// the native constructor then runs on that same object.
    /// </summary>
    public CharacterState_RailMovementStanding(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterState_RailMovementStanding>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        // stateId is a boxed struct, so it must not be null, and the native side receives a
        // pointer to its unboxed value. fsm and ctorArgs may be null and pass as zero.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterState_RailMovementStanding.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // No instance pointer is supplied because the factory is static. The exception pointer is
        // checked before the result is used, so a native failure never yields a wrapper.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterState_RailMovementStanding.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null. Any other pointer goes through the object pool, which
        // returns it typed as IFSMState.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
    }

    /// <summary>
    /// Used when a native standing state already exists, such as one returned by ConstructInstance.
    /// It only wraps the pointer.
    /// </summary>
    public CharacterState_RailMovementStanding(System.IntPtr pointer) : base(pointer)
    {
    }
}
