/*
 * Wraps the native running variant of the ground homing attack, which replaces both the activation
 * check and the target check of its ground base. The static constructor initializes the native
 * class and fetches method handles by token, so every call below depends on it having finished.
 * Each call packs its argument into a one-slot pointer array and invokes the method found on the
 * object's native class. It then rethrows any native exception and unboxes the bool result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbility_HomingAttackGroundRunning : CharacterAbility_HomingAttackGround
{
    /// <summary>
    /// Passes brain as the single argument; this must be non-null, while brain goes through the
    /// conversion that has no null check.
    /// </summary>
    public unsafe override System.Boolean HomingAttackActivated(CharacterBrain brain)
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        var __params = stackalloc void*[1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(brain)
            };

        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Overrides the ground base's target check using this class's own native handle. Resolving it
    /// on the object means the result comes from the most-derived native implementation.
    /// </summary>
    public unsafe override System.Boolean ValidateTargetType(HomingTarget target)
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        var __params = stackalloc void*[1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
            };

        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Creates a fresh native object of this exact class and runs its native constructor. The
    /// pointer constructor below is the one for objects that already exist natively, because it
    /// runs no native code.
    /// </summary>
    public unsafe CharacterAbility_HomingAttackGroundRunning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr))
    {
        void** __paramsPtr = null;
    
        var __result = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_HomingAttackGroundRunning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __paramsPtr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    
    }

    /// <summary>
    /// The class is found directly by name because this type is not generic.
    /// </summary>
    static CharacterAbility_HomingAttackGroundRunning()
    {
        Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackGroundRunning");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr);
        NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr, 100668009);
        NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr, 100668010);
        NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr, 100668011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRunning>.NativeClassPtr, 100668012);
    }

    public CharacterAbility_HomingAttackGroundRunning(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
