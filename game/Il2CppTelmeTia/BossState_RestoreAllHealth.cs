/*
 * Exposes a native trigger state to managed code. It can be built from a state machine, an
 * identifier and trigger arguments, built from JSON text through ConstructInstance, or wrapped
 * from an existing native pointer, and its trigger-start step is forwarded to native code. The
 * static constructor fetches the class and three method handles before any member can use them.
 * Each call packs its arguments into a stack array of pointers, invokes the native method and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppTelmeTia;

public class BossState_RestoreAllHealth : 
  FSMState_Trigger
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

  static BossState_RestoreAllHealth()
  {
    // The class is resolved by assembly, namespace and name; if the lookup fails, every later
    // handle lookup and call for this class depends on that failed pointer.
    Il2CppClassPointerStore<BossState_RestoreAllHealth>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (BossState_RestoreAllHealth));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_RestoreAllHealth>.NativeClassPtr);
    // Each token selects one native method of this class: the constructor, the static factory and
    // the trigger-start override.
    BossState_RestoreAllHealth.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RestoreAllHealth>.NativeClassPtr, 100666335);
    BossState_RestoreAllHealth.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RestoreAllHealth>.NativeClassPtr, 100666336);
    BossState_RestoreAllHealth.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RestoreAllHealth>.NativeClassPtr, 100666337);
  }

  /// <summary>
  /// Native memory is allocated first and the wrapper is bound to it, so `this` already has a
  /// native pointer when the native constructor runs.
  /// </summary>
  public unsafe BossState_RestoreAllHealth(
    FiniteStateMachine fsm,
    FSMIdentifier stateId,
    FSMState_Trigger.TriggerJSONCtorArgs ctorArgs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_RestoreAllHealth>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[3];
    *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    // The identifier is a value type, so the native side gets a pointer to its raw data; a null
    // stateId throws instead of passing zero.
    args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId));
    // A null ctorArgs is passed as a zero pointer, and how that is handled is left to the native
    // constructor.
    args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs);
    IL2CPP.il2cpp_runtime_invoke(BossState_RestoreAllHealth.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public static unsafe IFSMState ConstructInstance(
    FiniteStateMachine fsm,
    FSMIdentifier transitionId,
    string jsonCtorArgs)
  {
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[3];
    *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) transitionId));
    args[2] = (void*) IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
    // No instance is passed because the factory is static; the result is a native object pointer
    // or zero.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BossState_RestoreAllHealth.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    IFSMState instance;
    // For example, a zero return gives null, while a non-zero pointer gives a pooled IFSMState
    // wrapper for that object.
    if (num == IntPtr.Zero)
    {
      instance = (IFSMState) null;
    }
    else
    {
      instance = Il2CppObjectPool.Get<IFSMState>(pointer);
    }
    return instance;
  }

  public override unsafe void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
  {
    // Rejects a wrapper whose native object is gone before the argument array is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[2];
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
    args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    // Dispatches through the object's virtual table, so the override belonging to the native
    // object's actual class is the one called.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BossState_RestoreAllHealth.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Used by the object pool and by the allocating constructor to bind a wrapper to a native
  /// object.
  /// </summary>
  public BossState_RestoreAllHealth(IntPtr pointer)
    : base(pointer)
  {
  }
}
