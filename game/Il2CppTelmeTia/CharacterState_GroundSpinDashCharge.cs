/*
 * Wraps a native spin-dash charge ground state, exposing construction plus the enter and leave
 * hooks that a state machine calls when it switches states. Every wrapper method follows one
 * pattern: it packs the arguments into a stack array of native pointers, invokes the native
 * method, then rethrows any native exception through Il2CppException. The static constructor fills
 * in the class pointer and the method handles these methods read, and C# runs it before the first
 * instance is made or the first static member is used. DoOnEnter and DoOnLeave are dispatched
 * virtually on the native object, so a native subclass's override is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterState_GroundSpinDashCharge : 
  CharacterState_Ground<CharacterAbilityDefinition_MovementGroundSpinDashCharge, CharacterAbility_MovementGroundSpinDashCharge>
{
  /// <summary>
  /// These stay read-only once the static constructor sets them, and they are shared by all
  /// instances of this wrapper.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetLaunchAnimation_Private_Void_ActorAnimator_Single_0;

  static CharacterState_GroundSpinDashCharge()
  {
    // The class pointer must be stored before class initialisation and the token lookups that
    // follow, because each of them takes it as input.
    Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundSpinDashCharge");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr);
    CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr, 100668796);
    CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr, 100668797);
    CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr, 100668798);
    CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr, 100668799);
    CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr, 100668800);
    CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_SetLaunchAnimation_Private_Void_ActorAnimator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr, 100668801);
  }

  /// <summary>
  /// Construction happens in two steps. The chained pointer constructor first binds this wrapper to
  /// a newly allocated native object. Only then is the native constructor run on it, because the
  /// invoke needs this wrapper's pointer as the instance.
  /// </summary>
  public unsafe CharacterState_GroundSpinDashCharge(
    FiniteStateMachine fsm,
    FSMIdentifier stateId,
    ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_GroundSpinDashCharge>.NativeClassPtr))
  {
    IntPtr num;
    // Slot order must match the native signature: the state machine, then the unboxed identifier
    // value, then the constructor arguments.
    void** voidPtr = stackalloc void*[3]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm),
      (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId)),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs)
    };
    IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Builds the state from a JSON argument string converted to a native string. The result is null
  /// when the native pointer is zero, and otherwise an IFSMState wrapper from Il2CppObjectPool.
  /// </summary>
  public static unsafe IFSMState ConstructInstance(
    FiniteStateMachine fsm,
    FSMIdentifier transitionId,
    string jsonCtorArgs)
  {
    IntPtr num1;
    void** voidPtr = stackalloc void*[3];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    voidPtr[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) transitionId));
    voidPtr[2] = (void*) IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, voidPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr il2CppPointer = ptr;
    IFSMState fsmState;
    if (ptr == IntPtr.Zero)
      fsmState = (IFSMState) null;
    else
      fsmState = Il2CppObjectPool.Get<IFSMState>(il2CppPointer);
    return fsmState;
  }

  /// <summary>
  /// Called when the state becomes active. user and action use the plain pointer conversion, unlike
  /// this object, which goes through the NotNull variant.
  /// </summary>
  public override unsafe void DoOnEnter(
    IGraphUser user,
    FSMStateChangeAction action)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    void** voidPtr = stackalloc void*[2]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action)
    };
    // The virtual lookup uses this object's runtime class to resolve the override from the base
    // method handle, then invokes it with this object as the instance.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Counterpart of DoOnEnter for leaving the state. It marshals and dispatches in the same way and
  /// differs only in the method handle it resolves.
  /// </summary>
  public override unsafe void DoOnLeave(
    IGraphUser user,
    FSMStateChangeAction action)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    void** voidPtr = stackalloc void*[2]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action)
    };
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CharacterState_GroundSpinDashCharge.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
    // A native exception raised while leaving the state surfaces here as a managed exception,
    // after the native call has returned.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The public constructor
  /// also chains here right after allocation.
  /// </summary>
  public CharacterState_GroundSpinDashCharge(IntPtr pointer)
    : base(pointer)
  {
  }
}
