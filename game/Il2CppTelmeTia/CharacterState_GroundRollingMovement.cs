/*
 * Wraps a native rolling-movement ground state so managed code can build and drive it. Each call
 * packs its arguments into a stack array of native pointers, runs the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Every method
 * reads the class pointer and method handles that the static constructor stores, and C# runs that
 * constructor before the first instance is made or the first static member is used. Instances come
 * either from the public constructor, which allocates a new native object, or from the pointer
 * constructor, which binds to an existing one.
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

public class CharacterState_GroundRollingMovement : 
  CharacterState_Ground<CharacterAbilityDefinition_Rolling, CharacterAbility_Rolling>
{
  /// <summary>
  /// Handles to native method descriptors, filled once by the static constructor and then read by
  /// the wrapper methods below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateLedgeBraking_Protected_Virtual_Void_Character_LedgeBrakeParameters_0;

  static CharacterState_GroundRollingMovement()
  {
    // Looks the class up by assembly file, namespace and class name. The stored pointer is what
    // il2cpp_object_new and GetIl2CppMethodByToken take later.
    Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundRollingMovement");
    // Runs the native class's static initialisation before any of its methods are resolved or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr);
    // Each method is found by its metadata token within this class rather than by name, so the
    // token has to match the loaded assembly.
    CharacterState_GroundRollingMovement.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr, 100668790);
    CharacterState_GroundRollingMovement.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr, 100668791);
    CharacterState_GroundRollingMovement.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr, 100668792);
    CharacterState_GroundRollingMovement.NativeMethodInfoPtr_UpdateLedgeBraking_Protected_Virtual_Void_Character_LedgeBrakeParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr, 100668793);
  }

  /// <summary>
  /// Allocates a fresh native object and binds this wrapper to it through the pointer constructor.
  /// It then runs the native constructor on that object with the three arguments.
  /// </summary>
  public unsafe CharacterState_GroundRollingMovement(
    FiniteStateMachine fsm,
    FSMIdentifier stateId,
    ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_GroundRollingMovement>.NativeClassPtr))
  {
    IntPtr num;
    // Slots follow the native parameter order. Reference types pass their object pointer, while
    // the FSMIdentifier struct is unboxed so the callee gets a pointer to its field data.
    void** voidPtr = stackalloc void*[3]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm),
      (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId)),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs)
    };
    IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundRollingMovement.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
    // num holds the native exception object, if any, and a non-zero value is turned into a thrown
    // managed exception before the constructor returns.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Static factory that passes IntPtr.Zero as the instance and hands the JSON text over as a
  /// native string. It returns null when the native call returns a null object, and otherwise a
  /// pool wrapper for the returned pointer.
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
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundRollingMovement.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, voidPtr, out num1);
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
  /// Dispatches through il2cpp_object_get_virtual_method on this object's runtime class, so an
  /// override in a native subclass runs instead of this class's own body.
  /// </summary>
  public override unsafe void UpdateLedgeBraking(
    Character character,
    LedgeBrakeParameters ledgeBrakeParameters)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    void** voidPtr = stackalloc void*[2]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) character),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ledgeBrakeParameters)
    };
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CharacterState_GroundRollingMovement.NativeMethodInfoPtr_UpdateLedgeBraking_Protected_Virtual_Void_Character_LedgeBrakeParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Binds to an existing native object without constructing it. The public constructor chains here
  /// with the pointer it has just allocated.
  /// </summary>
  public CharacterState_GroundRollingMovement(IntPtr pointer)
    : base(pointer)
  {
  }
}
