/*
 * Exposes a native generic ground-movement character state to managed code by forwarding each
 * member to the IL2CPP runtime. The static constructor has to run first. It resolves the closed
 * native class for the current type arguments, initializes it, and caches the field and method
 * pointers the wrappers use. Each instance wrapper packs its arguments as native pointers into a
 * stack array and invokes the native method on this object's Pointer. It then rethrows any native
 * exception before reading a result. Virtual members dispatch to the override on the native
 * object, while the constructor and DetectLedgeAhead call their cached method directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.GameCenter;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Both type arguments need native classes in Il2CppClassPointerStore, because the static
/// constructor builds the closed native type from them. The constraint ties the ability type to the
/// same definition type the state is closed over.
/// </summary>
public class CharacterState_Ground<TAbilityDefType, TAbilityType> : CharacterState_Ability<TAbilityType> where TAbilityDefType : CharacterAbilityDefinition_MovementGround where TAbilityType : CharacterAbility_MovementGround<TAbilityDefType>
{
    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it in the body. Without that second step the native fields would stay
    /// uninitialized.
    /// </summary>
    public unsafe CharacterState_Ground(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Three slots, in the order the native constructor takes its parameters: state machine,
        // identifier, ctor arguments.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is a value type, and il2cpp_runtime_invoke takes value-type arguments as
        // pointers to their data, so the boxed identifier is unboxed first. Unlike fsm and
        // ctorArgs, a null stateId wrapper is rejected here instead of reaching native code.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // Calls the constructor's method pointer directly on base.Pointer, the object allocated
        // above; its return value carries nothing and is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, base.Pointer, (void**)ptr, out intPtr);
        // Turns a native exception reported through intPtr into a managed throw, so a failed
        // native constructor propagates out of this constructor and the caller never receives the
        // object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves DoOnEnter on the native object's actual class through
    /// il2cpp_object_get_virtual_method, so a native subclass override runs rather than this
    /// class's body.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // The returned pointer is discarded; the call only checks that this wrapper still has a
        // native object before the stack is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array; dispatch is virtual like
    /// DoOnEnter.
    /// </summary>
    public virtual unsafe bool CanQueueActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool return comes back boxed from il2cpp_runtime_invoke; its first byte is read after
        // unboxing, so any non-zero byte counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Same dispatch pattern as DoOnEnter, passing the user and the state change action on leaving.
    /// </summary>
    public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike stateId in the constructor, a null character is not rejected here and reaches native
    /// code as a null pointer.
    /// </summary>
    public virtual unsafe void OrientateToGround(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_OrientateToGround_Protected_Virtual_New_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The builder is an Il2CppSystem StringBuilder, a native object, so whatever the native method
    /// appends is visible through the same instance once the call returns.
    /// </summary>
    public override unsafe void DebugInfo(Actor actor, Il2CppSystem.Text.StringBuilder stringInfoBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes the same character and parameter pair as DetectLedgeAhead below. Dispatch is virtual,
    /// so a native subclass may replace the braking step.
    /// </summary>
    public virtual unsafe void UpdateLedgeBraking(Character character, LedgeBrakeParameters ledgeBrakeParameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ledgeBrakeParameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_UpdateLedgeBraking_Protected_Virtual_New_Void_Character_LedgeBrakeParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Not virtual: the cached method pointer is invoked directly, so a native subclass cannot
    /// change which body runs through this wrapper. The bool result is decoded as in
    /// CanQueueActions.
    /// </summary>
    public unsafe bool DetectLedgeAhead(Character character, LedgeBrakeParameters ledgeBrakeParameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ledgeBrakeParameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DetectLedgeAhead_Private_Boolean_Character_LedgeBrakeParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The typed
    /// constructor above chains here after allocating.
    /// </summary>
    public CharacterState_Ground(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any other member runs, since every wrapper reads the pointers assigned
    /// here. Static fields of a generic class are separate for each pair of type arguments, so this
    /// runs once per closed type.
    /// </summary>
    static CharacterState_Ground()
    {
        // Looks up the open two-parameter class by name in Game.Runtime.dll. It then closes it
        // with the native types of TAbilityDefType and TAbilityType via MakeGenericType and
        // converts the resulting type handle back into a class pointer. For arguments A and B this
        // yields the native class for CharacterState_Ground<A, B>, not the open definition.
        Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_Ground`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDefType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityType>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its static field is read, so
        // InContactWithGroundThreshold sees initialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr);
        // The field is found by name on the closed class, so each type-argument pair reads its own
        // native static field.
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeFieldInfoPtr_InContactWithGroundThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, "InContactWithGroundThreshold");
        // Methods are looked up by metadata token on the closed class, which gives method pointers
        // specific to these type arguments.
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668762);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668763);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668764);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_UpdateForLanding_Private_Void_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668765);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_UpdateForSlope_Private_Void_Character_TAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668766);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668767);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_UpdateRemainTimer_Protected_Virtual_Void_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668768);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_ProcessQueuedJump_Private_Static_Boolean_Boolean_Single_CharacterAbility_MovementJump_CharacterAbility_MovementJumpOneShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668769);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_ProcessQueuedBoost_Private_Static_Boolean_Boolean_Single_CharacterAbility_MovementGroundBoost_CharacterAbility_MovementGroundBoostOneShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668770);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668771);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_ProcessTurningMovement_Private_Void_Character_TAbilityType_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668772);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_UpdateTurnGrip_Private_Boolean_Character_TAbilityType_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668773);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_SetCameraProxyTargetSettings_Protected_Virtual_Void_Character_TAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668774);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_OrientateToGround_Protected_Virtual_New_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668775);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668776);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_UpdateLedgeBraking_Protected_Virtual_New_Void_Character_LedgeBrakeParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668777);
        CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeMethodInfoPtr_DetectLedgeAhead_Private_Boolean_Character_LedgeBrakeParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_Ground<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668778);
    }

    /// <summary>
    /// Native field handle, read only by the InContactWithGroundThreshold getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InContactWithGroundThreshold;

    /// <summary>
    /// Used by the typed constructor; the remaining pointers each match the method whose signature
    /// their name spells out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateForLanding_Private_Void_Character_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateForSlope_Private_Void_Character_TAbilityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainTimer_Protected_Virtual_Void_Character_Single_0;

    /// <summary>
    /// Refers to a static native method, so an invoke through it would pass no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedJump_Private_Static_Boolean_Boolean_Single_CharacterAbility_MovementJump_CharacterAbility_MovementJumpOneShot_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedBoost_Private_Static_Boolean_Boolean_Single_CharacterAbility_MovementGroundBoost_CharacterAbility_MovementGroundBoostOneShot_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessTurningMovement_Private_Void_Character_TAbilityType_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTurnGrip_Private_Boolean_Character_TAbilityType_Single_byref_Vector3_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCameraProxyTargetSettings_Protected_Virtual_Void_Character_TAbilityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrientateToGround_Protected_Virtual_New_Void_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLedgeBraking_Protected_Virtual_New_Void_Character_LedgeBrakeParameters_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetectLedgeAhead_Private_Boolean_Character_LedgeBrakeParameters_0;

    /// <summary>
    /// Has no setter, so managed code can read but not change the native value through this class.
    /// </summary>
    public static unsafe float InContactWithGroundThreshold
    {
        get
        {
            float result;
            // Copies the current native value into the local through its address on every access;
            // nothing is cached on the managed side.
            IL2CPP.il2cpp_field_static_get_value(CharacterState_Ground<TAbilityDefType, TAbilityType>.NativeFieldInfoPtr_InContactWithGroundThreshold, &result);
            return result;
        }
    }
}
