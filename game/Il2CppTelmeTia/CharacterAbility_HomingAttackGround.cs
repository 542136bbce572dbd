/*
 * Wraps a native ground homing-attack ability so managed code can call into it. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer
 * and caches method handles by token. The instance members then use those handles to invoke native
 * code. An instance either wraps an existing native object through the pointer constructor, or
 * creates and constructs a new one through the parameterless constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbility_HomingAttackGround : CharacterAbility_HomingAttack<CharacterAbilityDefinition_HomingAttackGround>
{
    /// <summary>
    /// Asks the native object whether target is an acceptable homing target. The method is looked
    /// up on the object's own native class, so a native override in a subclass runs instead of this
    /// class's body.
    /// </summary>
    public unsafe override System.Boolean ValidateTargetType(HomingTarget target)
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        var __params = stackalloc void*[1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
            };

        // The native call returns the bool boxed as an object, and a native exception comes back
        // through exc rather than being thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor, then runs
    /// the native constructor on it; without that second call the native constructor's setup would
    /// be skipped.
    /// </summary>
    public unsafe CharacterAbility_HomingAttackGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr))
    {
        void** __paramsPtr = null;
    
        var __result = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_HomingAttackGround.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __paramsPtr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    
    }

    /// <summary>
    /// The class pointer must be stored before the method lookups, since each lookup is made
    /// against it.
    /// </summary>
    static CharacterAbility_HomingAttackGround()
    {
        Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackGround");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr, 100668002);
        NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr, 100668003);
        NativeMethodInfoPtr_UpdateForwardSpeed_Public_Void_byref_Single_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr, 100668004);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackGround>.NativeClassPtr, 100668005);
    }

    public CharacterAbility_HomingAttackGround(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateTargetType_Protected_Virtual_Boolean_HomingTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateForwardSpeed_Public_Void_byref_Single_byref_Vector3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
