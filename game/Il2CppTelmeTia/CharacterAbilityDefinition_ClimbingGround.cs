/*
 * Wraps a native climbing ability object that adds one float, VelocityThresholdGround, to the
 * climbing base, read and written directly at its field offset in native memory. The static
 * constructor sets the class pointer first, because the field and method lookups after it all take
 * that pointer as input. Instances come either from allocating and constructing a new native
 * object or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
  // Namespace: TelmeTia
  public class CharacterAbilityDefinition_ClimbingGround : CharacterAbilityDefinition_EnterClimbing
  {
    public override unsafe Il2CppSystem.Type ScriptType
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is null only when the native getter returned a zero pointer. Any non-zero
        // result is turned into a wrapper by the object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
      }
    }

    /// <summary>
    /// The setter writes through to the native object at once, so there is no separate save step.
    /// The offset is fetched again on each access.
    /// </summary>
    public unsafe float VelocityThresholdGround { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityThresholdGround)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityThresholdGround)) = value; }

    public unsafe CharacterAbilityDefinition_ClimbingGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingGround>.NativeClassPtr))
    {
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Does not call the native constructor. The object behind the pointer is taken as already
    /// built.
    /// </summary>
    public CharacterAbilityDefinition_ClimbingGround(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeFieldInfoPtr_VelocityThresholdGround;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CharacterAbilityDefinition_ClimbingGround()
    {
      Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ClimbingGround");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingGround>.NativeClassPtr);
      NativeFieldInfoPtr_VelocityThresholdGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingGround>.NativeClassPtr, "VelocityThresholdGround");
      NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingGround>.NativeClassPtr, 100670213);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingGround>.NativeClassPtr, 100670214);
    }
  }
}
