/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class and two
 * method handles once. Each managed call then forwards through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class CharacterAbility_RailsProximityGround : CharacterAbility_RailsProximity<
    CharacterAbilityDefinition_RailsProximityGround>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidToTrigger_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialised before the method lookups,
    /// because each lookup takes that pointer as its first argument.
    /// </summary>
    static CharacterAbility_RailsProximityGround()
    {
        Il2CppClassPointerStore<CharacterAbility_RailsProximityGround>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_RailsProximityGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_RailsProximityGround>
            .NativeClassPtr);
        NativeMethodInfoPtr_ValidToTrigger_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximityGround>
                .NativeClassPtr, 100668023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAbility_RailsProximityGround>.NativeClassPtr, 100668024);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a subclass
    /// body runs if one exists; the boxed bool result is then unboxed and read.
    /// </summary>
    public override unsafe bool ValidToTrigger()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ValidToTrigger_Protected_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it. It then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    public unsafe CharacterAbility_RailsProximityGround() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_RailsProximityGround>
            .NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public CharacterAbility_RailsProximityGround(IntPtr pointer) : base(pointer)
    {
    }
}
