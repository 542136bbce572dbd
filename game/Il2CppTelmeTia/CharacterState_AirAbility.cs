/*
 * Exposes the native CharacterState_AirAbility class to managed code. The static constructor
 * resolves the native class and its method handles once. Each wrapper then packs its arguments
 * into a stack array of native pointers and calls il2cpp_runtime_invoke on the matching handle. A
 * native exception comes back through the out parameter and is rethrown as a managed exception. An
 * instance either allocates and constructs a new native object or wraps an existing one by
 * pointer, and the AirChaos wrappers build on the same pattern.
 */
using Il2CppDreamteck.Splines;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps a native state object on top of the CharacterState_Ability&lt;CharacterAbility_Air&gt;
/// wrapper; it is not sealed, so CharacterState_AirChaos extends it.
/// </summary>
public class CharacterState_AirAbility : CharacterState_Ability<CharacterAbility_Air>
{
    /// <summary>
    /// Each of these static fields holds a native method handle that stays zero until the static
    /// constructor fills it; the name spells out access, return type and parameter types, so
    /// overloads get distinct fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_OrientateToGravity_Protected_Virtual_Void_Actor_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCachedValues_Private_Void_Character_CharacterAbility_Air_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_BlendToVelocity_Private_Void_Character_CharacterAbility_Air_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAbilityInterrupt_Private_Void_Character_CharacterAbility_Air_CharacterAbilityDefinition_Air_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_BlendVelocityComponent_Private_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAnimation_Private_Void_Character_Single_0;

    static CharacterState_AirAbility()
    {
        // The class is found by assembly, namespace and name, and must be resolved first because
        // every method lookup below takes this pointer.
        Il2CppClassPointerStore<CharacterState_AirAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_AirAbility");
        // Runs the native class's static initialisation before any instance is created or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_AirAbility>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CharacterState_AirAbility>.NativeClassPtr;
        // Methods are looked up by metadata token rather than by name, so each field gets exactly
        // the method that token identifies within this class, whatever its overloads.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668685);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668686);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668687);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668688);
        NativeMethodInfoPtr_OrientateToGravity_Protected_Virtual_Void_Actor_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668689);
        NativeMethodInfoPtr_UpdateCachedValues_Private_Void_Character_CharacterAbility_Air_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668690);
        NativeMethodInfoPtr_BlendToVelocity_Private_Void_Character_CharacterAbility_Air_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668691);
        NativeMethodInfoPtr_UpdateAbilityInterrupt_Private_Void_Character_CharacterAbility_Air_CharacterAbilityDefinition_Air_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668692);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668693);
        NativeMethodInfoPtr_BlendVelocityComponent_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668694);
        NativeMethodInfoPtr_UpdateAnimation_Private_Void_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668695);
    }

    /// <summary>
    /// Works in two steps: il2cpp_object_new allocates an uninitialised native object and the
    /// pointer constructor wraps it, then the native constructor runs on that object with the three
    /// arguments.
    /// </summary>
    public unsafe CharacterState_AirAbility(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_AirAbility>.NativeClassPtr))
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is passed unboxed, as a pointer to its data rather than to the box.
        // Il2CppObjectBaseToPtrNotNull throws on a null stateId, whereas a null fsm or ctorArgs is
        // passed as zero.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // A native exception does not propagate across this call; it is returned in exc and
        // rethrown on the next line, so a failed native constructor surfaces before the wrapper is
        // used.
        IL2CPP.il2cpp_runtime_invoke(CharacterState_AirAbility.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory: the instance argument to il2cpp_runtime_invoke is zero and jsonCtorArgs is
    /// copied into a native string. A zero result maps to null, and any other pointer is wrapped
    /// through Il2CppObjectPool.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint __result = IL2CPP.il2cpp_runtime_invoke(CharacterState_AirAbility.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint __intPtr = __result;
        return (__intPtr == 0) ? null : Il2CppObjectPool.Get<IFSMState>(__intPtr);
    }

    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Checks up front that this wrapper has a native object, throwing before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a derived class such as CharacterState_AirChaos runs instead of
        // this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_AirAbility.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the same virtual dispatch as DoOnEnter, so the leave logic runs in the most derived
        // native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_AirAbility.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains here first.
    /// </summary>
    public CharacterState_AirAbility(nint pointer)
        : base(pointer)
    {
    }
}
