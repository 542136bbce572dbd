/*
 * Wraps a native state class in the IL2CPP runtime. Each call packs its arguments into a stack
 * array of native pointers, invokes the native method through a pointer resolved by the static
 * constructor, and rethrows any native exception as a managed one. Every member reads the class
 * pointer and the method pointers that the static constructor stores, so that constructor must
 * finish first. The nested args class is resolved the same way, as a type found inside this
 * class's native type.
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
/// Binds the generic chaos burst-attack base to the air ability and definition types. It adds a
/// native constructor, a static factory and a PreventDeactivation override.
/// </summary>
public class CharacterState_BurstAttackChaosAir : CharacterState_BurstAttackChaos<CharacterAbility_BurstAttackChaosAir, CharacterAbilityDefinition_BurstAttackChaosAir>
{
    /// <summary>
    /// Two steps: the pointer constructor allocates an uninitialised native object, and the body
    /// then runs the native constructor on it. Without the second step the wrapper would point at
    /// an object whose fields were never set.
    /// </summary>
    public unsafe CharacterState_BurstAttackChaosAir(FiniteStateMachine fsm, FSMIdentifier stateId,
        CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr))
    {
        // The slots follow the native signature order: fsm, stateId, ctorArgs. stateId is a value
        // type, so its slot holds a pointer to the unboxed data. The NotNull conversion rejects a
        // null identifier, while a null fsm or ctorArgs becomes a zero pointer.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
        // Invoked on this wrapper's own Pointer, so the native constructor initialises the object
        // that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosAirJSONCtorArgs_0, Pointer, (void**) ptr, out nint exception);
        // A non-zero exception pointer is thrown here as a managed exception, so a failing native
        // constructor does not return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the machine, the transition id and the argument string to the native static factory,
    /// then wraps the state it returns.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        // Same slot layout as the constructor, except that the third slot holds a native string
        // converted from jsonCtorArgs.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // This is a static method, so the instance pointer passed is zero.
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, nint.Zero, (void**) ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var il2CppObject = ptr1;
        Il2CppLorsalio.IFSMState? fsmState;
        // A zero result maps to null; any other pointer is wrapped as the state interface through
        // the object pool.
        if (ptr1 == nint.Zero)
            fsmState = (Il2CppLorsalio.IFSMState?) null;
        else
            fsmState = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(il2CppObject);
        return fsmState;
    }

    /// <summary>
    /// Looks up the override in the object's virtual table before invoking, so a native subclass's
    /// version runs rather than this class's.
    /// </summary>
    public override unsafe bool PreventDeactivation()
    {
        var objectPointer = Pointer;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PreventDeactivation_Protected_Virtual_Boolean_0), objectPointer, (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool; unboxing gives a pointer to the value, which is
        // read directly.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain to it after allocating.
    /// </summary>
    public CharacterState_BurstAttackChaosAir(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the constructor's arguments; its native class is found as a nested type of the outer
    /// state class.
    /// </summary>
    [System.Serializable]
    public class BurstAttackChaosAirJSONCtorArgs :
        CharacterState_BurstAttackChaos<CharacterAbility_BurstAttackChaosAir, CharacterAbilityDefinition_BurstAttackChaosAir>.BurstAttackChaosJSONCtorArgs
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The outer class pointer must already be resolved, because the nested type is looked up
        /// inside it. Class init then runs before the constructor's method pointer is fetched.
        /// </summary>
        static BurstAttackChaosAirJSONCtorArgs()
        {
            Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr, "BurstAttackChaosAirJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs>.NativeClassPtr);
            CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs>.NativeClassPtr, 100668731);
        }

        /// <summary>
        /// Allocates the object, then runs the parameterless native constructor, the same two steps
        /// as the outer constructor.
        /// </summary>
        public unsafe BurstAttackChaosAirJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaosAir.BurstAttackChaosAirJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BurstAttackChaosAirJSONCtorArgs(nint pointer) : base(pointer)
        {}
    }

    /// <summary>
    /// Set once by the static constructor and read on each call; each stays zero until that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosAirJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_PreventDeactivation_Protected_Virtual_Boolean_0;

    /// <summary>
    /// The order matters: the class pointer is set first, because class init and all three method
    /// lookups take it as input. Each token selects one native method of this class.
    /// </summary>
    static CharacterState_BurstAttackChaosAir()
    {
        Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_BurstAttackChaosAir");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr);
        CharacterState_BurstAttackChaosAir.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosAirJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr, 100668728);
        CharacterState_BurstAttackChaosAir.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr, 100668729);
        CharacterState_BurstAttackChaosAir.NativeMethodInfoPtr_PreventDeactivation_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaosAir>.NativeClassPtr, 100668730);
    }
}
