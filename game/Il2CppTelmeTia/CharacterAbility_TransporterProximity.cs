/*
 * Wraps a native IL2CPP game class so managed code can create instances or refer to existing ones.
 * The static constructor resolves the class from "Game.Runtime.dll" and looks up three native
 * method handles by metadata token. The parameterless constructor allocates a native object and
 * runs its native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAbility_TransporterProximity : CharacterAbility_TargetingHoming<CharacterAbilityDefinition_TransporterProximity>
{
    /// <summary>
    /// Filled once by the static constructor, each from its metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

    private static readonly nint NativeMethodInfoPtr_ProximityCheckToTargetedObject_Private_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbility_TransporterProximity()
    {
        Il2CppClassPointerStore<CharacterAbility_TransporterProximity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_TransporterProximity");
        // Initializes the class natively before its method handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_TransporterProximity>.NativeClassPtr);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TransporterProximity>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr_ProximityCheckToTargetedObject_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TransporterProximity>.NativeClassPtr, 100668084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_TransporterProximity>.NativeClassPtr, 100668085);
    }

    public unsafe CharacterAbility_TransporterProximity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_TransporterProximity>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the newly allocated object, and any native exception
        // comes back through the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CharacterAbility_TransporterProximity(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
