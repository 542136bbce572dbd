/*
 * Gives managed code access to one reference field, Character, on a native parameters object. The
 * field handle is found once, when the type initializes. Each get or set works out the field's
 * address from the object pointer and the runtime offset, so the managed side keeps no separate
 * copy of the value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// What an ability meter is set up with: the character whose ability it shows.
/// </summary>
public class UIContainerCharacterAbilityParameters : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Character;

    static UIContainerCharacterAbilityParameters()
    {
        Il2CppClassPointerStore<UIContainerCharacterAbilityParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityParameters>.NativeClassPtr);
        NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityParameters>.NativeClassPtr, "Character");
    }

    public unsafe Character Character
    {
        get
        {
            // Reads the reference stored at the field's offset. A zero pointer yields null, and
            // any other pointer yields a pooled wrapper.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier stub, so the runtime's collector
            // tracks the new value.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIContainerCharacterAbilityParameters(IntPtr pointer) : base(pointer)
    {
    }
}
