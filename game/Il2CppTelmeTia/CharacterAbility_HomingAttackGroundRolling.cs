/*
 * Wraps the native rolling variant of the ground homing attack, which inherits the ground target
 * check and replaces only the activation check. The static constructor resolves the class and
 * caches method handles by token. HomingAttackActivated and the parameterless constructor call
 * through those handles, with native exceptions rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbility_HomingAttackGroundRolling : CharacterAbility_HomingAttackGround
{
    /// <summary>
    /// Returns whether the native ability reports the homing attack as activated for brain.
    /// Dispatch goes through the native object's class, so a wrapper around a further subclass
    /// reaches that subclass's native override.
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

        // RaiseExceptionIfNecessary above throws when the native method failed, so ret is only
        // unboxed after a successful call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The chained this(pointer) call reaches the base classes only through their pointer
    /// constructors, so their parameterless managed constructors never run and the native
    /// constructor invoked here does the setup.
    /// </summary>
    public unsafe CharacterAbility_HomingAttackGroundRolling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRolling>.NativeClassPtr))
    {
        void** __paramsPtr = null;
    
        var __result = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_HomingAttackGroundRolling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __paramsPtr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    
    }

    static CharacterAbility_HomingAttackGroundRolling()
    {
        Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRolling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackGroundRolling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRolling>.NativeClassPtr);
        NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRolling>.NativeClassPtr, 100668006);
        NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRolling>.NativeClassPtr, 100668007);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGroundRolling>.NativeClassPtr, 100668008);
    }

    public CharacterAbility_HomingAttackGroundRolling(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
