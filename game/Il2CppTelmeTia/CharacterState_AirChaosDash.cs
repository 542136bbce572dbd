/*
 * Exposes a native IL2CPP class to managed code as a state machine state built on the air-chaos
 * base, with the dash ability and its definition as type arguments. The static constructor runs
 * first: it finds the native class, initialises it and caches two method handles. The allocating
 * constructor and ConstructInstance then pack their arguments into a pointer array and call
 * through those cached handles with il2cpp_runtime_invoke. Any native exception is raised again as
 * a managed one.
 */
namespace Il2CppTelmeTia;

public class CharacterState_AirChaosDash : CharacterState_AirChaos<CharacterAbility_AirChaosDash, CharacterAbilityDefinition_AirChaosDash>
{
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    
    // Constructors
    public CharacterState_AirChaosDash(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The chained this(...) call allocates a new, uninitialised native object, and the body then
    /// runs the native constructor on it. stateId is a value type, so its boxed copy is unboxed and
    /// a pointer to its raw data is passed.
    /// </summary>
    public unsafe CharacterState_AirChaosDash(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirChaosDash>.NativeClassPtr))
    {
        nint returnValue;
        nint* args = stackalloc nint[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        // A non-zero returnValue is a native exception pointer, and it is raised here as a managed
        // exception before the constructor returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    // Methods
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint returnValue;
        nint* args = stackalloc nint[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        
        // Passing 0 as the instance marks this as a static call. jsonCtorArgs has already been
        // copied into a native string in the argument array.
        nint methodPointerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        nint result_pointer = methodPointerReturnValue;
        // A zero pointer maps to null. Any other pointer is handed to the object pool, which
        // returns a managed wrapper typed as IFSMState.
        return result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(result_pointer);
    }
    
    // Static constructor
    static CharacterState_AirChaosDash()
    {
        // The class has to be found and initialised before its methods can be resolved by token,
        // so the order of these four lines matters.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirChaosDash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_AirChaosDash");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirChaosDash>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirChaosDash>.NativeClassPtr, 100668703);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_AirChaosDash>.NativeClassPtr, 100668704);
    }
}
