/*
 * Exposes the native transporter movement definition, which extends the tracker definition and
 * overrides only ScriptType. Its static constructor finds the native class, initializes it and
 * resolves two method handles by token, which the getter and the parameterless constructor use.
 * ScriptType is resolved against the object's runtime class before it is invoked, so the most
 * derived native override answers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementTransporter : CharacterAbilityDefinition_MovementTracker
{
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // The virtual lookup selects the override for the object's actual native class, and
            // the object itself is passed as the instance.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            // Turns a native exception from the getter into a managed one before the return value
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            IntPtr intPtr = returned;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    static CharacterAbilityDefinition_MovementTransporter()
    {
        Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTransporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementTransporter");
        // The class must be initialized before its method handles are looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTransporter>.NativeClassPtr);
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTransporter>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTransporter>.NativeClassPtr, 100670318);
    }

    /// <summary>
    /// The native object is created and wrapped first, and its native constructor then runs on that
    /// same pointer.
    /// </summary>
    public unsafe CharacterAbilityDefinition_MovementTransporter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementTransporter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an already existing native object; its native constructor is not called.
    /// </summary>
    public CharacterAbilityDefinition_MovementTransporter(IntPtr pointer)
        : base(pointer)
    {
    }
}
