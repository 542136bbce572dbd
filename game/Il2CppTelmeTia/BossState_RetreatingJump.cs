/*
 * Wraps a native ability state and gives managed code its construction paths, its leave step, and
 * direct access to its m_abilityDefinition reference field. The static constructor resolves the
 * class, the field handle and the method handles before any member runs. The property reads the
 * field's byte offset from its handle on each access and works on raw object memory at that
 * offset. Construction and DoOnLeave go through runtime invoke, passing arguments as pointers and
 * rethrowing native exceptions as managed ones.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppTelmeTia;

public class BossState_RetreatingJump : 
  ActorState_Ability<ActorAbility>
{
  private static readonly IntPtr NativeFieldInfoPtr_m_abilityDefinition;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

  static BossState_RetreatingJump()
  {
    Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (BossState_RetreatingJump));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr);
    // The field is looked up by name, unlike the methods, which are looked up by token; the handle
    // is used later only to get the field's byte offset.
    BossState_RetreatingJump.NativeFieldInfoPtr_m_abilityDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr, "m_abilityDefinition");
    BossState_RetreatingJump.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr, 100666338);
    BossState_RetreatingJump.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr, 100666339);
    BossState_RetreatingJump.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr, 100666340);
    BossState_RetreatingJump.NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr, 100666341);
    BossState_RetreatingJump.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr, 100666342);
  }

  /// <summary>
  /// Creates the native object, binds this wrapper to it, then runs the native constructor with the
  /// machine, identifier and ability arguments.
  /// </summary>
  public unsafe BossState_RetreatingJump(
    FiniteStateMachine fsm,
    FSMIdentifier stateId,
    ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_RetreatingJump>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[3];
    *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fsm);
    // Unboxing hands the native side the identifier's raw struct data; a null stateId throws
    // before the call is made.
    args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) stateId));
    args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctorArgs);
    // The NotNull conversion of `this` cannot fail here, because the allocating constructor has
    // already bound a native object.
    IL2CPP.il2cpp_runtime_invoke(BossState_RetreatingJump.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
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
    // Called as a static method with IntPtr.Zero as the instance; the jsonCtorArgs text was
    // converted to a native string in the line above.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BossState_RetreatingJump.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    IFSMState instance;
    // A zero pointer becomes null; otherwise the pool supplies a wrapper for that native object.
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

  public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
  {
    // Fails fast if this wrapper has no native object, before anything is sent to native code.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    void** args = stackalloc void*[2];
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
    args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    // Looks up the override for the object's runtime class, then invokes it, so a native
    // subclass's DoOnLeave wins over this class's.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BossState_RetreatingJump.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object with no allocation or constructor call.
  /// </summary>
  public BossState_RetreatingJump(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes a native object reference stored inside this object, at the offset the field
  /// handle reports.
  /// </summary>
  public unsafe AbilityDefinition m_abilityDefinition
  {
    get
    {
      // The field's address is the object's address plus its offset; for example, with an offset
      // of 16, the reference is read 16 bytes past the start of the object.
      IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(BossState_RetreatingJump.NativeFieldInfoPtr_m_abilityDefinition));
      IntPtr intPtr = *(IntPtr*) (void*) pointer;
      // A stored zero maps to null; otherwise the pool returns a wrapper for the referenced native
      // object.
      return intPtr == IntPtr.Zero ? (AbilityDefinition) null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
    }
    set
    {
      IntPtr it2CppPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write goes through the write-barrier stub so the garbage collector sees the new
      // reference; a null value stores zero.
      IL2CPP.FieldWriteWbarrierStub(it2CppPtrNotNull, IntPtr.Add(it2CppPtrNotNull, (int) IL2CPP.il2cpp_field_get_offset(BossState_RetreatingJump.NativeFieldInfoPtr_m_abilityDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
