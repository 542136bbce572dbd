/*
 * Exposes the native movement tracker ability definition, which the transporter definition
 * extends; it adds nothing beyond construction. The static constructor resolves the class and its
 * constructor handle, and the parameterless constructor invokes that handle on a freshly allocated
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementTracker : CharacterAbilityDefinition_Movement
{
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CharacterAbilityDefinition_MovementTracker()
    {
        Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTracker>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTracker>.NativeClassPtr, 100670316);
    }

    /// <summary>
    /// Allocation and wrapping come before the native constructor call, and an error that call
    /// raises comes back as a managed exception.
    /// </summary>
    public unsafe CharacterAbilityDefinition_MovementTracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTracker>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object; no constructor runs.
    /// </summary>
    public CharacterAbilityDefinition_MovementTracker(IntPtr pointer)
        : base(pointer)
    {
    }
}
