/*
 * Exposes the native rails ability definition with two float settings, TargetingIntervalSeconds
 * and CooldownTimeSeconds. Both are read and written in place at offsets the runtime reports for
 * field handles that the static constructor resolves. That constructor also sets the class pointer
 * and the constructor handle, so it must run before any instance is built or any property is
 * touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_Rails : CharacterAbilityDefinition
{
    private unsafe static readonly nint NativeFieldInfoPtr_TargetingIntervalSeconds;

    private unsafe static readonly nint NativeFieldInfoPtr_CooldownTimeSeconds;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CharacterAbilityDefinition_Rails()
    {
        // Everything resolved below is looked up against this class pointer, so it is set first.
        Il2CppClassPointerStore<CharacterAbilityDefinition_Rails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Rails");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Rails>.NativeClassPtr);
        NativeFieldInfoPtr_TargetingIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Rails>.NativeClassPtr, "TargetingIntervalSeconds");
        NativeFieldInfoPtr_CooldownTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Rails>.NativeClassPtr, "CooldownTimeSeconds");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Rails>.NativeClassPtr, 100670319);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor; a failure inside it raises a managed
    /// exception here.
    /// </summary>
    public unsafe CharacterAbilityDefinition_Rails()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Rails>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it.
    /// </summary>
    public CharacterAbilityDefinition_Rails(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float TargetingIntervalSeconds
    {
        get
        {
            // The address is object pointer plus field offset; for example, an offset of 0x1C at
            // address A reads the float at A+0x1C.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetingIntervalSeconds));
            return *(float*)(void*)num;
        }
        // Plain in-place store; a float holds no reference, so no write barrier is involved.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetingIntervalSeconds)) = value;
        }
    }

    public unsafe float CooldownTimeSeconds
    {
        get
        {
            // Read the same way as TargetingIntervalSeconds, using this field's own offset.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownTimeSeconds));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownTimeSeconds)) = value;
        }
    }
}
