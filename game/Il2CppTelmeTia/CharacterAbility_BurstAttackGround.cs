/*
 * Wraps a native IL2CPP game class whose only added member is a constructor. The static
 * constructor finds the class by assembly, namespace and name, initializes it, and looks up the
 * constructor by token, which the parameterless constructor later invokes.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class CharacterAbility_BurstAttackGround : Il2CppTelmeTia.CharacterAbility_BurstAttack<Il2CppTelmeTia.CharacterAbilityDefinition_BurstAttackGround>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbility_BurstAttackGround()
    {
        // This pointer must be set before any instance is made, since allocation and lookups read
        // it.
        Il2CppClassPointerStore<CharacterAbility_BurstAttackGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_BurstAttackGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_BurstAttackGround>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackGround>.NativeClassPtr, 100667573);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it.
    /// </summary>
    public CharacterAbility_BurstAttackGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_BurstAttackGround>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Any exception raised natively is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an already existing native object; nothing is constructed.
    /// </summary>
    public CharacterAbility_BurstAttackGround(nint pointer) : base(pointer)
    {
    }
}
