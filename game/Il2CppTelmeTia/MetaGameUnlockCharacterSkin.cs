/*
 * Wraps a native IL2CPP object of the game's character-skin unlock type so managed code can read
 * its skin definition, challenge XP and reward track and call its unlock overrides through
 * Il2CppInterop. The static constructor resolves the native class once and caches field and method
 * handles. Every property and method afterward either invokes a cached method through
 * il2cpp_runtime_invoke or reads memory at a cached field offset. Results come back as pooled
 * wrappers, managed strings or unboxed values, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class MetaGameUnlockCharacterSkin : MetaGameUnlockBase
{
    /// <summary>
    /// Field handles for the three backing fields; the raw field properties at the end of the class
    /// turn them into byte offsets from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CharacterSkinDefinition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChallengeXP_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RewardTrackType_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterSkinDefinition_Public_get_CharacterSkinDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeXP_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RewardTrackType_Public_get_RewardTrackType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinDefinition_Int32_RewardTrackType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Void_Action_1_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is ready by the time a getter or
    /// method reads it.
    /// </summary>
    static MetaGameUnlockCharacterSkin()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below pass it in.
        Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockCharacterSkin");
        // Forces the native class initializer to run, so native statics exist before any native
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included.
        NativeFieldInfoPtr__CharacterSkinDefinition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, "<CharacterSkinDefinition>k__BackingField");
        NativeFieldInfoPtr__ChallengeXP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, "<ChallengeXP>k__BackingField");
        NativeFieldInfoPtr__RewardTrackType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, "<RewardTrackType>k__BackingField");
        // Methods are resolved by token against the class pointer set above.
        NativeMethodInfoPtr_get_CharacterSkinDefinition_Public_get_CharacterSkinDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674170);
        NativeMethodInfoPtr_get_ChallengeXP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674171);
        NativeMethodInfoPtr_get_RewardTrackType_Public_get_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674172);
        NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinDefinition_Int32_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674173);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674174);
        NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674175);
        NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674176);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674177);
        NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674178);
        NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockCharacterSkin>.NativeClassPtr, 100674179);
    }

    public unsafe CharacterSkinDefinition CharacterSkinDefinition { get
        {
            // Checks up front that this wrapper still has a native object, before the call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The native getter takes no arguments, so a null argument array is passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterSkinDefinition_Public_get_CharacterSkinDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            // If the native side threw, its exception is raised here as a managed one and no
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property is null; otherwise the pool hands back a
            // wrapper for that native object.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSkinDefinition>(intPtr));
        } }

    public unsafe int ChallengeXP { get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeXP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        } }

    public unsafe RewardTrackType RewardTrackType { get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardTrackType_Public_get_RewardTrackType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as ChallengeXP, reading the payload as the enum type.
            return *(RewardTrackType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so an override in a native subclass runs instead of this class's method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public override unsafe PlayerProgressionTypes GetProgressionType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result arrives boxed and is read from the unboxed payload.
        return *(PlayerProgressionTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe UIWidgetProgression GetWidget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise a pooled wrapper for the returned widget.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetProgression>(intPtr));
    }

    public override unsafe void Save(SaveManager saveManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array on the stack holding the native pointer of saveManager; the
        // plain conversion is used, so a null saveManager is passed as a zero pointer rather than
        // throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveManager);
        IntPtr exc;
        // Dispatched virtually like GetId, with the argument array as the native parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void GetCustomSprite(Il2CppSystem.Action<Sprite> onLoaded)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The callback must be an Il2CppSystem delegate so it has a native pointer to place in the
        // argument slot; whether and when it runs is up to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onLoaded);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Void_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void ReleaseAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // No arguments and no result; only a native exception can come back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public MetaGameUnlockCharacterSkin(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CharacterSkinDefinition _CharacterSkinDefinition_k__BackingField
    {
        get
        {
            // Reads the field straight from object memory at its offset, bypassing the native
            // getter; a zero pointer becomes null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterSkinDefinition_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSkinDefinition>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are written through the write-barrier stub so the garbage collector
            // sees the new reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterSkinDefinition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int _ChallengeXP_k__BackingField
    {
        get
        {
            // Value fields are read directly at their offset with no barrier or boxing.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeXP_k__BackingField));
        }
        // Plain store: an int holds no reference, so no write barrier is needed.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeXP_k__BackingField)) = value;
        }
    }

    public unsafe RewardTrackType _RewardTrackType_k__BackingField
    {
        get
        {
            // Read as the enum type at the field offset, like the int field above.
            return *(RewardTrackType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardTrackType_k__BackingField));
        }
        // Enum values hold no reference, so they are stored directly.
        set
        {
            *(RewardTrackType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardTrackType_k__BackingField)) = value;
        }
    }
}
