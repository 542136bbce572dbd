/*
 * Wraps the concrete native CharacterState_AirChaosAim, the AirChaos state closed over the
 * AirChaosAim ability and definition types. Being non-generic, it resolves its own class directly
 * by name, along with handles for its constructor and ConstructInstance. For entering and leaving
 * it relies on the inherited wrappers, whose virtual dispatch reaches this class's native code.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterState_AirChaosAim : CharacterState_AirChaos<CharacterAbility_AirChaosAim, CharacterAbilityDefinition_AirChaosAim>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    static CharacterState_AirChaosAim()
    {
        // A plain name lookup is enough here because the class itself is not generic, even though
        // its base is.
        Il2CppClassPointerStore<CharacterState_AirChaosAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_AirChaosAim");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_AirChaosAim>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CharacterState_AirChaosAim>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668701);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668702);
    }

    /// <summary>
    /// Allocates a CharacterState_AirChaosAim native object rather than a base-class one, so the
    /// native constructor runs on the concrete type.
    /// </summary>
    public unsafe CharacterState_AirChaosAim(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_AirChaosAim>.NativeClassPtr))
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(CharacterState_AirChaosAim.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hides the inherited static ConstructInstance, so a call through this class invokes this
    /// class's native factory handle rather than CharacterState_AirAbility's.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint __result = IL2CPP.il2cpp_runtime_invoke(CharacterState_AirChaosAim.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint __intPtr = __result;
        // A zero native result maps to null; any other pointer is wrapped as IFSMState through
        // Il2CppObjectPool.
        return (__intPtr == 0) ? null : Il2CppObjectPool.Get<IFSMState>(__intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor, for pointers already
    /// owned by the native side.
    /// </summary>
    public CharacterState_AirChaosAim(nint pointer)
        : base(pointer)
    {
    }
}
