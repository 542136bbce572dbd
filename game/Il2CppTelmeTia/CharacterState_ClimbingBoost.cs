/*
 * Exposes a native IL2CPP game class to managed C# as a wrapper whose methods forward each call
 * into the IL2CPP runtime. The static constructor resolves the native class and four method
 * handles once, and the other members read those shared handles. Each call packs its arguments
 * into a stack-allocated pointer array in parameter order, invokes the native method, and turns
 * any native exception into a managed one. An instance holds only a pointer to a native object.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterState_ClimbingBoost : CharacterState_Climbing<CharacterAbility_MovementClimbingBoost, CharacterAbilityDefinition_MovementClimbingBoost>
{
  /// <summary>
  /// Native method handles, set once by the static constructor and read by every wrapper call
  /// below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

  private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

  static CharacterState_ClimbingBoost()
  {
    // Finds the native class by assembly, namespace and class name and stores it, so allocation
    // and method lookup can use it.
    Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_ClimbingBoost");
    // Runs the native class's static initialization before any of its methods are invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr);
    // Each method is resolved by its metadata token within the class, not by name.
    CharacterState_ClimbingBoost.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr, 100668758);
    CharacterState_ClimbingBoost.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr, 100668759);
    CharacterState_ClimbingBoost.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr, 100668760);
    CharacterState_ClimbingBoost.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr, 100668761);
  }

  /// <summary>
  /// Construction takes two steps: the chained constructor allocates an uninitialized native object
  /// and wraps it, and then the native constructor runs on that object.
  /// </summary>
  public unsafe CharacterState_ClimbingBoost(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_ClimbingBoost>.NativeClassPtr))
  {
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[3];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    // The identifier is a value type, so the runtime expects a pointer to its raw data, which
    // unboxing provides; a null wrapper throws instead of passing zero.
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId));
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs);
    // The native constructor returns nothing, so the result pointer is ignored.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterState_ClimbingBoost.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    // A non-zero exception pointer from the runtime is raised here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This is a static method, so the instance pointer passed to the runtime is IntPtr.Zero.
  /// </summary>
  public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
  {
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[3];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) transitionId));
    // The managed string is copied into a new native string before the call.
    args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterState_ClimbingBoost.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr i = num;
    IFSMState ifsmState;
    // A zero result becomes null; any other pointer is mapped to a managed wrapper through the
    // object pool.
    if (!(num == IntPtr.Zero))
      ifsmState = Il2CppObjectPool.Get<IFSMState>(i);
    else
      ifsmState = (IFSMState) null;
    return ifsmState;
  }

  public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
  {
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr exception;
    // The override is looked up on the object's runtime class, so a native subclass's DoOnEnter
    // runs rather than necessarily this class's.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CharacterState_ClimbingBoost.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
  {
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr exception;
    // Uses the same virtual lookup as DoOnEnter, so the most derived native DoOnLeave is the one
    // invoked.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CharacterState_ClimbingBoost.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without creating or initializing one; the allocating
  /// constructor above chains through here.
  /// </summary>
  public CharacterState_ClimbingBoost(IntPtr pointer) : base(pointer)
  {
  }
}
