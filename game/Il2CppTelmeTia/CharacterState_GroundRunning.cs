/*
 * Wraps a native running ground state. Managed arguments flow into a stack array of native
 * pointers, through il2cpp_runtime_invoke, and back out with any native exception rethrown. Only
 * construction is exposed: a constructor that allocates and initialises a new native object, a
 * static factory that builds a state from JSON arguments, and a constructor that binds to an
 * existing pointer. The static constructor must run first, because all three depend on the class
 * pointer and method handles it fills in.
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

public class CharacterState_GroundRunning : 
  CharacterState_Ground<CharacterAbilityDefinition_Running, CharacterAbility_Running>
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

  static CharacterState_GroundRunning()
  {
    // The class pointer lives in a static field of a generic class, so each wrapper type argument
    // keeps its own separate slot.
    Il2CppClassPointerStore<CharacterState_GroundRunning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundRunning");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_GroundRunning>.NativeClassPtr);
    CharacterState_GroundRunning.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundRunning>.NativeClassPtr, 100668794);
    CharacterState_GroundRunning.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundRunning>.NativeClassPtr, 100668795);
  }

  public unsafe CharacterState_GroundRunning(
    FiniteStateMachine fsm,
    FSMIdentifier stateId,
    ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_GroundRunning>.NativeClassPtr))
  {
    IntPtr num;
    // stateId goes through the NotNull conversion and is then unboxed, whereas fsm and ctorArgs
    // are passed as plain object pointers.
    void** voidPtr = stackalloc void*[3]
    {
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm),
      (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId)),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs)
    };
    IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundRunning.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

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
    // No instance pointer is passed, because the native method is static. The return value is the
    // created state's object pointer.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundRunning.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, voidPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr il2CppPointer = ptr;
    IFSMState fsmState;
    // A zero pointer maps to null rather than to a wrapper, so callers must handle a null state.
    if (ptr == IntPtr.Zero)
      fsmState = (IFSMState) null;
    else
      fsmState = Il2CppObjectPool.Get<IFSMState>(il2CppPointer);
    return fsmState;
  }

  public CharacterState_GroundRunning(IntPtr pointer)
    : base(pointer)
  {
  }
}
