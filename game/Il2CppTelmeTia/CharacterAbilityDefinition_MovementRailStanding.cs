/*
 * Exposes the native standing rail movement ability definition, which adds no fields of its own
 * and overrides only ScriptType. The static constructor resolves the native class and two method
 * handles by token. The ScriptType getter and the parameterless constructor use those handles, so
 * they rely on that lookup having run. ScriptType is dispatched through the native object's
 * virtual method and its result is wrapped, with zero mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementRailStanding : CharacterAbilityDefinition_MovementRail
{
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // The override is looked up on the object's own native class, so a derived native
            // type's ScriptType is the one invoked.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            // Native exceptions from the getter surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            IntPtr intPtr = returned;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    static CharacterAbilityDefinition_MovementRailStanding()
    {
        Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailStanding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementRailStanding");
        // The class initializer runs before the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailStanding>.NativeClassPtr);
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailStanding>.NativeClassPtr, 100670314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailStanding>.NativeClassPtr, 100670315);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor on it; a native
    /// exception aborts construction with a managed one.
    /// </summary>
    public unsafe CharacterAbilityDefinition_MovementRailStanding()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailStanding>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it.
    /// </summary>
    public CharacterAbilityDefinition_MovementRailStanding(IntPtr pointer)
        : base(pointer)
    {
    }
}
