/*
 * Exposes three classes of the native IL2CPP runtime to managed code so they can be created and
 * driven from here: a generic ground-boost state base, a one-shot subclass of it and a braking
 * state. Each static constructor stores the native class pointer in Il2CppClassPointerStore,
 * initializes that class natively, then looks up native method pointers into static readonly
 * fields that every later call reads, so it has to run before any constructor or method is used.
 * Each call packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. A native exception reported in the out value is then raised as a managed
 * one.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Each pair of type arguments gets its own closed native class and its own set of method pointers,
/// because the static constructor builds the closed native type from the class pointers stored for
/// AbilityDefType and AbilityType.
/// </summary>
public class CharacterState_GroundBoostBase<AbilityDefType, AbilityType> : CharacterState_Ground<AbilityDefType, AbilityType>
    where AbilityDefType : CharacterAbilityDefinition_MovementGroundBoostBase
    where AbilityType : CharacterAbility_MovementGroundBoostBase<AbilityDefType>
{
    /// <summary>
    /// Allocates a new native object of the closed class, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it in the body.
    /// </summary>
    public CharacterState_GroundBoostBase(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr))
    {
        unsafe
        {
            nint num;
            // stateId is unboxed so the callee gets a pointer to the value's data, as native calls
            // take value-type arguments by address; only stateId goes through the NotNull
            // conversion, so fsm and ctorArgs may be passed as null pointers.
            var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)};
            // The constructor is called through its stored method pointer with no virtual lookup,
            // and num receives the native exception pointer, zero when none was thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
            // A non-zero num becomes a managed exception here, so a failed native constructor
            // surfaces before the new wrapper is returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before any argument is packed.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)};
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class, so a native subclass that overrides DoOnEnter has its override run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same call path as DoOnEnter, using the DoOnLeave method pointer and resolved virtually in
    /// the same way.
    /// </summary>
    public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)};
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe override bool CanQueueActions()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The method takes no arguments, so a null argument array is passed.
        var ptrs = (nint*)null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns the bool boxed as an object; unboxing yields a pointer to its
        // value, which is then read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor chains through here.
    /// </summary>
    public CharacterState_GroundBoostBase(nint pointer) : base(pointer)
    {
    }

    static CharacterState_GroundBoostBase()
    {
        // Finds the open generic class CharacterState_GroundBoostBase`2 in Game.Runtime.dll and
        // closes it with MakeGenericType over the native types of the two type arguments. The
        // class pointer of that closed type is what gets stored, so the lookups below apply to
        // this instantiation only.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundBoostBase`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityDefType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityType>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class before its method pointers are looked up and before any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr);
        // Each method is found by its token on the closed class pointer, and the resulting pointer
        // is kept in the matching static field.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr, 100668781);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr, 100668782);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr, 100668783);
        NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostBase<AbilityDefType, AbilityType>>.NativeClassPtr, 100668784);
    }

    /// <summary>
    /// Holds the native constructor's method pointer, set once by the static constructor and read
    /// by the allocating constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_Boolean_0;
}

/// <summary>
/// Fixes the base's type arguments to the one-shot definition and ability types and adds a static
/// factory on top of the inherited enter, leave and queue methods.
/// </summary>
public class CharacterState_GroundBoostOneShot : CharacterState_GroundBoostBase<CharacterAbilityDefinition_MovementGroundBoostOneShot, CharacterAbility_MovementGroundBoostOneShot>
{
    /// <summary>
    /// Runs this class's own native constructor, found on this class's pointer; base(pointer) in
    /// the chain only binds the wrapper and calls no native constructor of the base.
    /// </summary>
    public CharacterState_GroundBoostOneShot(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostOneShot>.NativeClassPtr))
    {
        unsafe
        {
            nint num;
            var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Static factory; jsonCtorArgs is converted to a native string and nint.Zero is passed as the
    /// target because there is no instance.
    /// </summary>
    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint num;
        var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)};
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, nint.Zero, (void**)ptrs, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        var ptr2 = ptr;
        // A zero result gives null; otherwise Il2CppObjectPool returns a managed wrapper of the
        // interface type for the native pointer.
        return ptr != nint.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ptr2) : default;
    }

    public CharacterState_GroundBoostOneShot(nint pointer) : base(pointer)
    {
    }

    static CharacterState_GroundBoostOneShot()
    {
        // The class is not generic, so it is looked up directly by namespace and name in
        // Game.Runtime.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostOneShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundBoostOneShot");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostOneShot>.NativeClassPtr);
        // Lookups use this class's pointer, giving this class its own constructor method pointer.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostOneShot>.NativeClassPtr, 100668785);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBoostOneShot>.NativeClassPtr, 100668786);
    }

    /// <summary>
    /// Has the same name as the base's field and hides it; methods declared in the base keep
    /// reading the base's own field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
}

/// <summary>
/// Derives from the ground state directly rather than from the boost base, and overrides only
/// DoOnEnter here.
/// </summary>
public class CharacterState_GroundBraking : CharacterState_Ground<CharacterAbilityDefinition_Braking, CharacterAbility_Braking>
{
    /// <summary>
    /// Same pattern as the one-shot constructor, with the native class and constructor pointer of
    /// the braking state.
    /// </summary>
    public CharacterState_GroundBraking(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBraking>.NativeClassPtr))
    {
        unsafe
        {
            nint num;
            var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Packs and calls exactly as the one-shot factory does, with the static method pointer of this
    /// class.
    /// </summary>
    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        nint num;
        var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)};
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, nint.Zero, (void**)ptrs, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        var ptr2 = ptr;
        // Returns null for a zero native result, otherwise a pooled wrapper typed as IFSMState.
        return ptr != nint.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ptr2) : default;
    }

    public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        var ptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)};
        // Resolved virtually against the object's runtime class, so an override in a native
        // subclass of the braking state runs in its place.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to an existing native object only; the allocating constructor chains through here.
    /// </summary>
    public CharacterState_GroundBraking(nint pointer) : base(pointer)
    {
    }

    static CharacterState_GroundBraking()
    {
        // Looked up by name as for the one-shot class, then initialized before its method tokens
        // are resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBraking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundBraking");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBraking>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBraking>.NativeClassPtr, 100668787);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBraking>.NativeClassPtr, 100668788);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_GroundBraking>.NativeClassPtr, 100668789);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Set in the static constructor and read by DoOnEnter for its virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
}
