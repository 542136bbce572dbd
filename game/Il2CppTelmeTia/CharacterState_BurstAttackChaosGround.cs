/*
 * Binds the native ground variant of the chaos burst-attack state so that managed code can create
 * it. The constructor allocates a native object and runs its native constructor. The static
 * factory builds a state from a machine, an identifier and an argument string, and maps a zero
 * result to null. Both read method pointers that the static constructor resolves after it has
 * found the native class, so that constructor must run before either is used.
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
/// Binds the chaos burst-attack base to the ground ability and definition types. Unlike the air
/// variant, it adds no PreventDeactivation override.
/// </summary>
public class CharacterState_BurstAttackChaosGround : CharacterState_BurstAttackChaos<CharacterAbility_BurstAttackChaosGround, CharacterAbilityDefinition_BurstAttackChaosGround>
{
    /// <summary>
    /// Allocation through the pointer constructor happens before this body runs; the body then runs
    /// the native constructor on that fresh object.
    /// </summary>
    public unsafe CharacterState_BurstAttackChaosGround(FiniteStateMachine fsm, FSMIdentifier stateId,
        CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround>.NativeClassPtr))
    {
        // Three slots in native parameter order. The identifier slot points at the unboxed
        // value-type data rather than the box. A null identifier is rejected, while a null machine
        // or null args pass as zero.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
        // The target is this object's Pointer, so the native constructor initialises the object
        // allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosGroundJSONCtorArgs_0, Pointer, (void**) ptr, out nint exception);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards its three arguments to the native static factory and returns the resulting state as
    /// the interface type.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        // The third slot is a native string made from jsonCtorArgs, not an object pointer.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // No instance is involved, so zero is passed as the object pointer.
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, nint.Zero, (void**) ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var il2CppObject = ptr1;
        Il2CppLorsalio.IFSMState? fsmState;
        // A zero pointer yields null rather than a wrapper around nothing; otherwise the object
        // pool supplies the interface wrapper.
        if (ptr1 == nint.Zero)
            fsmState = (Il2CppLorsalio.IFSMState?) null;
        else
            fsmState = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(il2CppObject);
        return fsmState;
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public CharacterState_BurstAttackChaosGround(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Args type passed to the constructor above; its native class is looked up by name inside the
    /// outer native class.
    /// </summary>
    [System.Serializable]
    public class BurstAttackChaosGroundJSONCtorArgs :
        CharacterState_BurstAttackChaos<CharacterAbility_BurstAttackChaosGround, CharacterAbilityDefinition_BurstAttackChaosGround>.BurstAttackChaosJSONCtorArgs
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested lookup uses it.
        /// Init runs before the constructor pointer is read.
        /// </summary>
        static BurstAttackChaosGroundJSONCtorArgs()
        {
            Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround>.NativeClassPtr, "BurstAttackChaosGroundJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs>.NativeClassPtr);
            CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs>.NativeClassPtr, 100668734);
        }

        /// <summary>
        /// Creates a native args object with the same allocate-then-construct pattern.
        /// </summary>
        public unsafe BurstAttackChaosGroundJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaosGround.BurstAttackChaosGroundJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BurstAttackChaosGroundJSONCtorArgs(nint pointer) : base(pointer)
        {}
    }

    /// <summary>
    /// Filled once in the static constructor below; every call reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosGroundJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// The class pointer must be set before class init and the two method lookups, because each of
    /// them takes it as input.
    /// </summary>
    static CharacterState_BurstAttackChaosGround()
    {
        Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_BurstAttackChaosGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround>.NativeClassPtr);
        CharacterState_BurstAttackChaosGround.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosGroundJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround>.NativeClassPtr, 100668732);
        CharacterState_BurstAttackChaosGround.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosGround>.NativeClassPtr, 100668733);
    }
}
