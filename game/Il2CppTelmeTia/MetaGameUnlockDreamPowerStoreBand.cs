/*
 * Exposes a managed proxy over a native IL2CPP object of the runtime class
 * MetaGameUnlockDreamPowerStoreBand in Game.Runtime.dll. The static constructor resolves the
 * native class, runs its class initializer, and caches field and method handles. Every later
 * member reuses those handles, so that setup has to finish before any instance member runs. Each
 * virtual override forwards its call to the matching native method through il2cpp_runtime_invoke,
 * with the wrapped object as receiver, and rethrows any native exception as a managed one. The
 * three properties read and write the native object's fields directly in memory, at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
  public sealed class MetaGameUnlockDreamPowerStoreBand : MetaGameUnlockBase
  {
    /// <summary>
    /// Field handle resolved by name in the static constructor. On every access, the matching
    /// property asks the runtime for the field's byte offset from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Definition;

    private static readonly IntPtr NativeFieldInfoPtr_ChallengeXP;
    private static readonly IntPtr NativeFieldInfoPtr_RewardTrackType;

    /// <summary>
    /// Method handles are looked up by token rather than by name in the static constructor. Each
    /// override passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DreamPowerStoreBandDefinition_Int32_RewardTrackType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Void_Action_1_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Void_Action_1_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Void_0;

    static MetaGameUnlockDreamPowerStoreBand()
    {
      Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockDreamPowerStoreBand");
      // Initializes the class on the native side before its fields and methods are looked up and
      // later used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr);
      NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, "Definition");
      NativeFieldInfoPtr_ChallengeXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, "ChallengeXP");
      NativeFieldInfoPtr_RewardTrackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, "RewardTrackType");
      NativeMethodInfoPtr__ctor_Public_Void_DreamPowerStoreBandDefinition_Int32_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674186);
      NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674187);
      NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674188);
      NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674189);
      NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674190);
      NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Void_Action_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674191);
      NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674192);
      NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreBand>.NativeClassPtr, 100674193);
    }

    public unsafe override string GetId()
    {
      IntPtr val = default(IntPtr);
      IntPtr* intPtr = default(IntPtr*);
      // A parameterless call passes a null argument array. The ref value receives a native
      // exception pointer, which stays zero on success; the next line throws when it is nonzero.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }

    public unsafe override PlayerProgressionTypes GetProgressionType()
    {
      IntPtr val = default(IntPtr);
      IntPtr* intPtr = default(IntPtr*);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
      // The invoke call returns the enum boxed as a native object, so it is unboxed and the value
      // is read through a pointer of the enum's type.
      return *(PlayerProgressionTypes*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe override UIWidgetProgression GetWidget()
    {
      IntPtr val = default(IntPtr);
      IntPtr* intPtr = default(IntPtr*);
      IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
      IntPtr val2 = ptr2;
      // A zero pointer maps to null; otherwise the object pool yields a managed wrapper for the
      // native widget.
      return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetProgression>(val2);
    }

    public unsafe override void Save(SaveManager saveManager)
    {

      IntPtr val = default(IntPtr);
      // A one-slot argument array on the stack holds the native pointer of saveManager. Unlike the
      // NotNull conversion used for this, Il2CppObjectBaseToPtr passes zero for a null saveManager
      // instead of throwing.
      IntPtr* ptr2 = stackalloc IntPtr[1];
      *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveManager);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe override void GetCustomTexture(Il2CppSystem.Action<Texture> onLoaded)
    {

      IntPtr val = default(IntPtr);
      IntPtr* ptr2 = stackalloc IntPtr[1];
      *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onLoaded);
      // The native method receives the callback as an Il2CppSystem.Action and returns nothing. Any
      // texture reaches the caller through onLoaded, and this call does not wait for it.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Void_Action_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe override void GetCustomSprite(Il2CppSystem.Action<Sprite> onLoaded)
    {

      IntPtr val = default(IntPtr);
      IntPtr* ptr2 = stackalloc IntPtr[1];
      *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onLoaded);
      // Same single-argument pattern as GetCustomTexture, with a sprite callback in the one-slot
      // array.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Void_Action_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe override void ReleaseAssets()
    {
      IntPtr val = default(IntPtr);
      IntPtr* intPtr = default(IntPtr*);
      // Follows the same pattern as GetId but produces no result; only a native exception is
      // checked afterwards.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
      Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object at pointer. No native constructor runs
    /// here.
    /// </summary>
    public MetaGameUnlockDreamPowerStoreBand(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DreamPowerStoreBandDefinition Definition
    {
      get
      {
        // The field holds a reference. The pointer-sized value at this object's address plus the
        // field offset is read, then mapped to a pooled wrapper, or to null when it is zero.
        IntPtr val2 = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)))[0];
        return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DreamPowerStoreBandDefinition>(val2);
      }
      set
      {

        IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The write goes through the write-barrier stub rather than a raw store, so the native
        // garbage collector sees the new reference. A null value stores zero.
        IL2CPP.FieldWriteWbarrierStub(val2, (IntPtr)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
      }
    }

    public unsafe int ChallengeXP
    {
      get
      {
        // A value-type field read straight from native memory, with no barrier or wrapping needed.
        // The setter writes the int in place with no range check.
        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeXP));
      }
      set
      {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeXP)) = value;
      }
    }

    public unsafe RewardTrackType RewardTrackType
    {
      get
      {
        // Accessed the same way as ChallengeXP, with the bytes at the offset treated as
        // RewardTrackType. The setter stores whatever value it is given, including one outside the
        // enum's named members.
        return *(RewardTrackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTrackType));
      }
      set
      {
        *(RewardTrackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardTrackType)) = value;
      }
    }
  }
}
