/*
 * Wraps a native IL2CPP jump ability object so managed code can construct it and ask whether it
 * can trigger. The static constructor resolves the native class and method handles once, and the
 * instance members then invoke those handles through the runtime, turning any native exception
 * into a managed one.
 */
using System;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_MovementJump : CharacterAbility_MovementJumpBase<CharacterAbilityDefinition_Jump>
{
  private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe bool CanTrigger()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Looks up the override for the object's actual native type before invoking, so a subclass's
    // override runs; no arguments are passed.
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native result comes back boxed, so it is unboxed and read as a bool.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
  }

  public unsafe CharacterAbility_MovementJump()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementJump>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public CharacterAbility_MovementJump(IntPtr pointer)
    : base(pointer)
  {
  }

  static CharacterAbility_MovementJump()
  {
    Il2CppClassPointerStore<CharacterAbility_MovementJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (CharacterAbility_MovementJump));
    // The class is initialized before its methods are looked up by metadata token below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementJump>.NativeClassPtr);
    NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJump>.NativeClassPtr, 100667760);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJump>.NativeClassPtr, 100667761);
  }
}
