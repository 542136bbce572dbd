/*
 * Wraps a native generic homing rail state with two type parameters, an ability and its
 * definition, and extends the rail wrapper. As in that wrapper, the static constructor closes the
 * native generic definition over both type arguments, initializes the class and caches method
 * handles by token. The constructor, the enter, leave and debug overrides and the definition
 * getter marshal their arguments into stack arrays and call through those handles. The overrides
 * dispatch through the object's runtime class, while the constructor and GetRailsHomingDefinition
 * call their handles directly. Native exceptions are rethrown after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// The constraints tie TAbility to TAbilityDef, and the static constructor passes this same pair,
/// in this order, to MakeGenericType.
/// </summary>
public class CharacterState_RailHoming<TAbility, TAbilityDef> : CharacterState_Rail<TAbility> where TAbility : CharacterAbility_TargetingHoming<TAbilityDef> where TAbilityDef : CharacterAbilityDefinition_Targeting
{
    /// <summary>
    /// These fields hide the base class's same-named fields, and this class's static constructor
    /// fills them from its own closed class, so each handle refers to this class's method and not
    /// the base's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0;

    /// <summary>
    /// Handle to a private native method, so it is invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRailsHomingDefinition_Private_CharacterAbilityDefinition_RailsHoming_Character_0;

    /// <summary>
    /// Wraps an existing native pointer; the pointer passes up the chain to the base wrapper
    /// constructors, and no native constructor runs.
    /// </summary>
    public CharacterState_RailHoming(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocation uses this class's closed pointer, so the native object has the derived type even
    /// though the base wrapper constructors run first on it.
    /// </summary>
    public unsafe CharacterState_RailHoming(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        // The identifier struct is unboxed so the native constructor receives its raw data.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // Virtual lookup on the runtime class picks the most derived native DoOnEnter for this
        // object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // Resolved the same way as DoOnEnter, so a native subclass override of DoOnLeave runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the actor and the native StringBuilder to the DebugInfo implementation chosen for the
    /// object's runtime class.
    /// </summary>
    public unsafe override void DebugInfo(Actor actor, Il2CppSystem.Text.StringBuilder stringInfoBuilder)
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stringInfoBuilder);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native getter for the given character and wraps the definition it returns.
    /// </summary>
    public unsafe CharacterAbilityDefinition_RailsHoming GetRailsHomingDefinition(Character character)
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRailsHomingDefinition_Private_CharacterAbilityDefinition_RailsHoming_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null, so callers must check for it; any other pointer is wrapped
        // through Il2CppObjectPool.Get as the definition type.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_RailsHoming>(intPtr);
    }

    static CharacterState_RailHoming()
    {
        // The "`2" suffix names the open generic definition with two type parameters.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_RailHoming`2")));
        Il2CppSystem.Type abilityType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr));
        Il2CppSystem.Type abilityDefinitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr));
        // The array order must match the native parameter order: ability type first, then
        // definition type; swapping them would request a different type.
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { abilityType, abilityDefinitionType }));
        // The closed class pointer is stored before use because the constructor allocates with it
        // and the method handles are looked up on it.
        Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Native static initialization runs before any method handle is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr, 100668886);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr, 100668887);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr, 100668888);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr, 100668889);
        NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr, 100668890);
        NativeMethodInfoPtr_GetRailsHomingDefinition_Private_CharacterAbilityDefinition_RailsHoming_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHoming<TAbility, TAbilityDef>>.NativeClassPtr, 100668891);
    }
}
