/*
 * Wraps the native non-generic ground boost state so managed code can create it either directly or
 * through a static factory that takes JSON constructor arguments. The static constructor resolves
 * the class by name, initializes it and caches the two method pointers both members need. Each
 * call then marshals its arguments into a stack array, invokes the native method and rethrows any
 * native exception before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.GameCenter;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterState_GroundBoost : CharacterState_GroundBoostBase<CharacterAbilityDefinition_MovementGroundBoost, CharacterAbility_MovementGroundBoost>
{
    /// <summary>
    /// Allocates a bare native object, then runs the native constructor on it; stateId must not be
    /// null, as in CharacterState_Ground.
    /// </summary>
    public unsafe CharacterState_GroundBoost(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_GroundBoost>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundBoost.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static, so IntPtr.Zero is passed as the instance. The JSON text is converted to a native
    /// string before the call.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterState_GroundBoost.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; any other result is wrapped through the object pool as
        // IFSMState.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMState>(intPtr2) : null;
    }

    public CharacterState_GroundBoost(IntPtr pointer) : base(pointer)
    {
    }

    static CharacterState_GroundBoost()
    {
        // The class is not generic, so a direct name lookup is enough, unlike
        // CharacterState_Ground which needs MakeGenericType.
        Il2CppClassPointerStore<CharacterState_GroundBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_GroundBoost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_GroundBoost>.NativeClassPtr);
        CharacterState_GroundBoost.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundBoost>.NativeClassPtr, 100668779);
        CharacterState_GroundBoost.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_GroundBoost>.NativeClassPtr, 100668780);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
}
