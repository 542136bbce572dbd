/*
 * Wraps a native IL2CPP game class that adds only a constructor to its base. The static
 * constructor resolves the class and the constructor's method handle once, and the parameterless
 * constructor then allocates and builds the native object through the runtime.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class CharacterAbility_BurstAttackChaosGround : Il2CppTelmeTia.CharacterAbility_BurstAttackChaos<Il2CppTelmeTia.CharacterAbilityDefinition_BurstAttackChaosGround>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbility_BurstAttackChaosGround()
    {
        // The class must be registered and initialized before the token lookup below can use its
        // pointer.
        Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_BurstAttackChaosGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosGround>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosGround>.NativeClassPtr, 100667572);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, so the native object exists before
    /// its native constructor is invoked here.
    /// </summary>
    public CharacterAbility_BurstAttackChaosGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosGround>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Turns a failure inside the native constructor into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public CharacterAbility_BurstAttackChaosGround(nint pointer) : base(pointer)
    {
    }
}
