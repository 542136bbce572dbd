/*
 * Wraps a native climbing ability object whose only member of its own is an overridden ScriptType,
 * so it adds no fields to the climbing base it derives from. The static constructor stores the
 * native class pointer and resolves the getter and constructor by token, and both instance paths
 * use those stored pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
  // Namespace: TelmeTia
  public class CharacterAbilityDefinition_ClimbingDirectionOverride : CharacterAbilityDefinition_EnterClimbing
  {
    public override unsafe Il2CppSystem.Type ScriptType
    {
      get
      {
        // This check runs first, so a wrapper with no native object fails with a managed exception
        // before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
      }
    }

    public unsafe CharacterAbilityDefinition_ClimbingDirectionOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingDirectionOverride>.NativeClassPtr))
    {
      // This runs after the pointer constructor has already wrapped the newly allocated object, so
      // the native constructor sees a valid instance.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CharacterAbilityDefinition_ClimbingDirectionOverride(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CharacterAbilityDefinition_ClimbingDirectionOverride()
    {
      Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingDirectionOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ClimbingDirectionOverride");
      // Runs the native class's static initialization before any of its fields or methods are
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingDirectionOverride>.NativeClassPtr);
      NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingDirectionOverride>.NativeClassPtr, 100670211);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ClimbingDirectionOverride>.NativeClassPtr, 100670212);
    }
  }
}
