/*
 * Wraps the native air variant of the rails ability, fixing the definition type so the generic
 * base is closed over CharacterAbilityDefinition_RailsProximityAir. The static constructor caches
 * this class's own handles. They are used to override the base's trigger check and to construct
 * new native objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbility_RailsProximityAir : CharacterAbility_RailsProximity<CharacterAbilityDefinition_RailsProximityAir>
{
    /// <summary>
    /// Uses this class's own handle instead of the base's abstract one. The lookup on the object's
    /// native class still lets a further-derived native override take over.
    /// </summary>
    public unsafe override System.Boolean ValidToTrigger()
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        void** __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidToTrigger_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a native object of the air class, wraps it, and runs its native constructor with
    /// no arguments.
    /// </summary>
    public unsafe CharacterAbility_RailsProximityAir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_RailsProximityAir>.NativeClassPtr))
    {
        void** __paramsPtr = null;
    
        var __result = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailsProximityAir.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __paramsPtr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    
    }

    /// <summary>
    /// Resolved by name without generic closing, since the class itself fixes its definition type.
    /// </summary>
    static CharacterAbility_RailsProximityAir()
    {
        Il2CppClassPointerStore<CharacterAbility_RailsProximityAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_RailsProximityAir");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_RailsProximityAir>.NativeClassPtr);
        NativeMethodInfoPtr_ValidToTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximityAir>.NativeClassPtr, 100668020);
        NativeMethodInfoPtr_CanJoinSurface_Protected_Virtual_Boolean_Vector3_SurfaceLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximityAir>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximityAir>.NativeClassPtr, 100668022);
    }

    public CharacterAbility_RailsProximityAir(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_ValidToTrigger_Protected_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanJoinSurface_Protected_Virtual_Boolean_Vector3_SurfaceLocation_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
