/*
 * Wraps a native state class so managed code can create it and run its enter step through the
 * IL2CPP runtime. The static constructor resolves the native class and three method handles once,
 * and every other member reads those handles, so C# running it on first use is what makes them
 * valid. The allocating constructor and ConstructInstance both end in a native call, and the
 * pointer constructor lets the object pool wrap a native object that already exists. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppTelmeTia;

public class BossState_ResetGuardianProjectileCount : 
  ActorState_Ability<ActorAbility>
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

  static BossState_ResetGuardianProjectileCount()
  {
    // Finds the class by assembly, namespace and class name; the pointer is stored per generic
    // type so every wrapper call for this class reads the same value.
    Il2CppClassPointerStore<BossState_ResetGuardianProjectileCount>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (BossState_ResetGuardianProjectileCount));
    // Runs the native static initialiser so the class is ready before any of its methods are
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_ResetGuardianProjectileCount>.NativeClassPtr);
    // Method handles are looked up by metadata token, so each token must match this class's entry
    // in the native metadata.
    BossState_ResetGuardianProjectileCount.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ResetGuardianProjectileCount>.NativeClassPtr, 100666332);
    BossState_ResetGuardianProjectileCount.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ResetGuardianProjectileCount>.NativeClassPtr, 100666333);
    BossState_ResetGuardianProjectileCount.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ResetGuardianProjectileCount>.NativeClassPtr, 100666334);
  }

  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
  /// constructor on it with the three arguments.
  /// </summary>
  public unsafe BossState_ResetGuardianProjectileCount(
    FiniteStateMachine fsm,
    FSMIdentifier stateId,
    ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_ResetGuardianProjectileCount>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[3];
    *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    // FSMIdentifier is passed as a pointer to its unboxed data because the runtime takes
    // value-type arguments that way; a null stateId throws here before native code is reached.
    args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId));
    args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs);
    IL2CPP.il2cpp_runtime_invoke(BossState_ResetGuardianProjectileCount.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
    // A non-zero exc means the native constructor threw, and this rethrows it as a managed
    // exception.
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
    // The method is static, so the instance pointer is IntPtr.Zero; the JSON text was copied into
    // a native string just above.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BossState_ResetGuardianProjectileCount.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    IFSMState instance;
    // A zero result maps to null; any other pointer is turned into a wrapper by the object pool.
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

  public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
  {
    // Throws at once if this wrapper has no native object, before any arguments are built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[2];
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
    args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    // Looks up the override for the object's runtime class first, so a native subclass's DoOnEnter
    // runs instead of this class's.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BossState_ResetGuardianProjectileCount.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running a native constructor.
  /// </summary>
  public BossState_ResetGuardianProjectileCount(IntPtr pointer)
    : base(pointer)
  {
  }
}
