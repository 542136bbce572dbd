/*
 * Binds the native ground burst-attack state, built on the non-chaos burst-attack base, for
 * managed code. The static constructor finds the native class, initialises it, and then resolves
 * the pointers for the constructor and the static factory, which every later call reads. The
 * constructor allocates a native object and runs its native constructor on it. The factory turns a
 * machine, an identifier and an argument string into a state, returning null on a zero result.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppTelmeTia;

/// <summary>
/// Binds the plain burst-attack base to the ground ability and definition types.
/// </summary>
public class CharacterState_BurstAttackGround : CharacterState_BurstAttack<CharacterAbility_BurstAttackGround, CharacterAbilityDefinition_BurstAttackGround>
{
    /// <summary>
    /// The chained pointer constructor allocates an uninitialised native object; the body then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe CharacterState_BurstAttackGround(FiniteStateMachine fsm, FSMIdentifier stateId,
        CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackGround>.NativeClassPtr))
    {
        // The slots are fsm, stateId and ctorArgs. The value-type identifier is passed as a
        // pointer to its unboxed data, and the NotNull conversion refuses a null identifier.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
        // Invoked with this wrapper's Pointer so that the allocated object is the one initialised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackGroundJSONCtorArgs_0, Pointer, (void**) ptr, out nint exception);
        // A native exception surfaces here as a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static factory with the machine, the transition id and a converted argument
    /// string, then wraps the result.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        // The layout matches the constructor's, except that the last slot is a native string built
        // from jsonCtorArgs.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Static native method, so the instance pointer is zero.
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, nint.Zero, (void**) ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var il2CppObject = ptr1;
        Il2CppLorsalio.IFSMState? fsmState;
        // A zero return maps to null; otherwise the pool returns an interface wrapper for the
        // native object.
        if (ptr1 == nint.Zero)
            fsmState = (Il2CppLorsalio.IFSMState?) null;
        else
            fsmState = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(il2CppObject);
        return fsmState;
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the allocating constructor chains
    /// here.
    /// </summary>
    public CharacterState_BurstAttackGround(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Args object for the constructor, resolved as a nested type of the outer native class and
    /// derived from the plain burst-attack args.
    /// </summary>
    [System.Serializable]
    public class BurstAttackGroundJSONCtorArgs :
        CharacterState_BurstAttack<CharacterAbility_BurstAttackGround, CharacterAbilityDefinition_BurstAttackGround>.BurstAttackJSONCtorArgs
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Needs the outer class pointer for the nested lookup, and runs class init before fetching
        /// the constructor pointer.
        /// </summary>
        static BurstAttackGroundJSONCtorArgs()
        {
            Il2CppClassPointerStore<CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackGround>.NativeClassPtr, "BurstAttackGroundJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs>.NativeClassPtr);
            CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs>.NativeClassPtr, 100668737);
        }

        /// <summary>
        /// Allocates the object, then invokes the parameterless native constructor, throwing if it
        /// reports an exception.
        /// </summary>
        public unsafe BurstAttackGroundJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackGround.BurstAttackGroundJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BurstAttackGroundJSONCtorArgs(nint pointer) : base(pointer)
        {}
    }

    /// <summary>
    /// Resolved once in the static constructor and read by the constructor and factory on each
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackGroundJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// The class pointer comes first, because the init and both method lookups all take it as
    /// input.
    /// </summary>
    static CharacterState_BurstAttackGround()
    {
        Il2CppClassPointerStore<CharacterState_BurstAttackGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_BurstAttackGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackGround>.NativeClassPtr);
        CharacterState_BurstAttackGround.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackGroundJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackGround>.NativeClassPtr, 100668735);
        CharacterState_BurstAttackGround.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackGround>.NativeClassPtr, 100668736);
    }
}
