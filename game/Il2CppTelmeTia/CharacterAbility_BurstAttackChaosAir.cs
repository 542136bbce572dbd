/*
 * Wraps a native IL2CPP game class so managed code can create it and run its enter step. The
 * static constructor resolves the class and method handles once, and each wrapper member then
 * calls into the IL2CPP runtime, rethrowing any native exception as a managed one.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe class CharacterAbility_BurstAttackChaosAir : Il2CppTelmeTia.CharacterAbility_BurstAttackChaos<Il2CppTelmeTia.CharacterAbilityDefinition_BurstAttackChaosAir>
{
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; the wrapper calls
    /// below pass them to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbility_BurstAttackChaosAir()
    {
        // The class pointer is stored and the class initialized first, because each token lookup
        // that follows takes that pointer.
        Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_BurstAttackChaosAir");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosAir>.NativeClassPtr);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosAir>.NativeClassPtr, 100667569);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosAir>.NativeClassPtr, 100667570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosAir>.NativeClassPtr, 100667571);
    }

    public override void DoOnEnter()
    {
        // Throws early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual slot is resolved against the native object's own class, so an override
        // further down runs instead of this class's body; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    public CharacterAbility_BurstAttackChaosAir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_BurstAttackChaosAir>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native object; no native constructor runs.
    /// </summary>
    public CharacterAbility_BurstAttackChaosAir(nint pointer) : base(pointer)
    {
    }
}
