/*
 * Exposes a generic native jump transition to managed code, where each member forwards to the
 * matching method or field of the native object behind this wrapper. The static constructor finds
 * the native closed generic class for the given TAbility and TAbilityDef. It then looks up the
 * field and method handles that the constructor, DoOnEnter, AbilityJumpTriggered and the
 * m_faceVelocityDirection property pass to the runtime. Calls put their arguments into a stack
 * array of pointers, invoke through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
namespace Il2CppTelmeTia;

using global::Il2CppLorsalio;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

public unsafe partial class CharacterTransition_JumpBase<TAbility, TAbilityDef> : Transition_Ability
    where TAbility : CharacterAbility_MovementJumpBase<TAbilityDef>
    where TAbilityDef : CharacterAbilityDefinition_Jump
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the object
    /// keeps whatever state the native side gave it.
    /// </summary>
    public CharacterTransition_JumpBase(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The chained constructor allocates a fresh native object of this closed generic class, then
    /// the body runs its native constructor with the three arguments below.
    /// </summary>
    public CharacterTransition_JumpBase(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, global::Il2CppTelmeTia.CharacterTransition_JumpBase<TAbility, TAbilityDef>.JumpTransitionBaseJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr))
    {
        void** __args = stackalloc void*[3];
        // A null fsm or ctorArgs becomes a zero pointer and is passed on as is, while transitionId
        // goes through the NotNull conversion.
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is passed as a pointer to its unboxed data, which is how the runtime
        // takes a value-type argument; a null transitionId is rejected at this step.
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        __args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpTransitionBaseJSONCtorArgs_TAbility_TAbilityDef_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
        // Turns an exception thrown inside the native constructor into a managed exception, so a
        // failed construction does not return silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    public override void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Checks that this wrapper still refers to a native object before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[2];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is resolved against the object's own native class, so a native subclass
        // override of DoOnEnter runs instead of this class's body.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Reads and writes the native field in place: each access fetches the field offset from its
    /// field handle and adds it to the object's address, so the managed side keeps no copy of the
    /// value.
    /// </summary>
    public bool m_faceVelocityDirection { get {
        return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_faceVelocityDirection));
    }
    set {
        *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_faceVelocityDirection)) = value;
    }
}

    /// <summary>
    /// Unlike DoOnEnter, this invokes the method handle directly, with no virtual lookup, so only
    /// this class's native body runs.
    /// </summary>
    public bool AbilityJumpTriggered(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityJumpTriggered_Private_Boolean_Character_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        // The runtime hands back the bool boxed, so the result is read from the unboxed data.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    /// <summary>
    /// These handles are filled once by the static constructor and shared by every instance of the
    /// same closed generic type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_faceVelocityDirection;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpTransitionBaseJSONCtorArgs_TAbility_TAbilityDef_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AbilityJumpTriggered_Private_Boolean_Character_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InternalDoUpdate_Private_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_JumpBase()
    {
        // Builds the native closed generic type by taking the open class
        // CharacterTransition_JumpBase`2 from Game.Runtime.dll and closing it over the native
        // classes stored for TAbility and TAbilityDef. For CharacterTransition_JumpOneShot that
        // pair is CharacterAbility_MovementJumpOneShot and CharacterAbilityDefinition_JumpOneShot,
        // so each managed instantiation maps to its own native class.
        Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_JumpBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbility>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer before any field or method lookup, and it depends on
        // the class pointer set just above.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr);
        // The field is looked up by name, so the string must match the native field name exactly.
        NativeFieldInfoPtr_m_faceVelocityDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, "m_faceVelocityDirection");
        // Methods are looked up by metadata token on the closed class, not by name.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpTransitionBaseJSONCtorArgs_TAbility_TAbilityDef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100669270);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100669271);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100669272);
        NativeMethodInfoPtr_AbilityJumpTriggered_Private_Boolean_Character_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100669273);
        NativeMethodInfoPtr_InternalDoUpdate_Private_Boolean_IGraphUser_FSMUpdateContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, 100669274);
    }
}
