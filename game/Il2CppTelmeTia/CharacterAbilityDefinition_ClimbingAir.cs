/*
 * Gives managed code a handle on a native climbing ability object that adds one float setting,
 * MinAngleOfAttack, which is read and written in place in native memory. The static constructor
 * resolves the native class, that field and two methods once, and every member relies on those
 * stored pointers. The parameterless constructor allocates the native object and then runs its
 * native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
  // Namespace: TelmeTia
  public class CharacterAbilityDefinition_ClimbingAir : CharacterAbilityDefinition_EnterClimbing
  {
    public override unsafe Il2CppSystem.Type ScriptType
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through the object's runtime class, so an override in a further
        // derived native class is the one that runs. A native exception comes back in exc and is
        // rethrown on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
      }
    }

    /// <summary>
    /// Each access looks up the field offset and adds it to the object's address. With an offset of
    /// 24, the float is the four bytes that start 24 bytes into the object.
    /// </summary>
    public unsafe float MinAngleOfAttack { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAngleOfAttack)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAngleOfAttack)) = value; }

    public unsafe CharacterAbilityDefinition_ClimbingAir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingAir>.NativeClassPtr))
    {
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CharacterAbilityDefinition_ClimbingAir(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeFieldInfoPtr_MinAngleOfAttack;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CharacterAbilityDefinition_ClimbingAir()
    {
      Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ClimbingAir");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingAir>.NativeClassPtr);
      NativeFieldInfoPtr_MinAngleOfAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingAir>.NativeClassPtr, "MinAngleOfAttack");
      NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingAir>.NativeClassPtr, 100670209);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingAir>.NativeClassPtr, 100670210);
    }
  }
}
