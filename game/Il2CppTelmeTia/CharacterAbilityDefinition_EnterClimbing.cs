/*
 * Wraps the native base definition that the three climbing definitions above extend, holding a
 * layer mask and three float settings that are read and written in place in native memory. The
 * static constructor resolves the native class, four fields by name and two methods by token, and
 * the accessors and constructor depend on those pointers being set. Each subclass keeps its own
 * class pointer, and these field accessors reach the subclasses through inheritance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
  // Namespace: TelmeTia
  public class CharacterAbilityDefinition_EnterClimbing : CharacterAbilityDefinition
  {
    /// <summary>
    /// LayerMask is copied as a whole struct from the field's address, so the native field layout
    /// must match Unity's LayerMask.
    /// </summary>
    public unsafe LayerMask TrackMask { get => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackMask)); set => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackMask)) = value; }

    /// <summary>
    /// The minimum and maximum are separate raw fields, and nothing here keeps the minimum at or
    /// below the maximum.
    /// </summary>
    public unsafe float MinVerticalAngleSurface { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinVerticalAngleSurface)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinVerticalAngleSurface)) = value; }

    public unsafe float MaxVerticalAngleSurface { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVerticalAngleSurface)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVerticalAngleSurface)) = value; }

    /// <summary>
    /// As with the angle bounds, a value written here changes the native object at once, and native
    /// code sees it on its next read.
    /// </summary>
    public unsafe float ReAttachCooldownSeconds { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReAttachCooldownSeconds)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReAttachCooldownSeconds)) = value; }

    /// <summary>
    /// Allocates a native object of this exact class, wraps it through the pointer constructor, and
    /// then runs the native constructor, which is protected on the native side.
    /// </summary>
    public unsafe CharacterAbilityDefinition_EnterClimbing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr))
    {
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CharacterAbilityDefinition_EnterClimbing(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeFieldInfoPtr_TrackMask;
    private static readonly IntPtr NativeFieldInfoPtr_MinVerticalAngleSurface;
    private static readonly IntPtr NativeFieldInfoPtr_MaxVerticalAngleSurface;
    private static readonly IntPtr NativeFieldInfoPtr_ReAttachCooldownSeconds;
    private static readonly IntPtr NativeMethodInfoPtr_SurfaceAngleValid_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static CharacterAbilityDefinition_EnterClimbing()
    {
      // This must come first, because every lookup below takes this class pointer as its input.
      Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_EnterClimbing");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr);
      NativeFieldInfoPtr_TrackMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr, "TrackMask");
      NativeFieldInfoPtr_MinVerticalAngleSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr, "MinVerticalAngleSurface");
      NativeFieldInfoPtr_MaxVerticalAngleSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr, "MaxVerticalAngleSurface");
      NativeFieldInfoPtr_ReAttachCooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr, "ReAttachCooldownSeconds");
      NativeMethodInfoPtr_SurfaceAngleValid_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr, 100670215);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_EnterClimbing>.NativeClassPtr, 100670216);
    }
  }
}
