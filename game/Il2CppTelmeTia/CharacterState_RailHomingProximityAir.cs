/*
 * Wraps a native non-generic state class that fixes the homing rail wrapper's two type arguments
 * to the proximity-air ability and its definition. Its static constructor looks the class up
 * directly by name, since no generic closing is needed, initializes it and caches handles for its
 * constructor and a static factory. ConstructInstance takes a state machine, an identifier and a
 * JSON argument string and returns the state that the native factory builds, or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterState_RailHomingProximityAir : CharacterState_RailHoming<CharacterAbility_RailsProximityAir, CharacterAbilityDefinition_RailsProximityAir>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    /// <summary>
    /// Handle to a static native method, so it is invoked without an instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    public CharacterState_RailHomingProximityAir(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates with this class's own native class pointer and then runs its native constructor;
    /// the base wrappers only receive the pointer.
    /// </summary>
    public unsafe CharacterState_RailHomingProximityAir(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_RailHomingProximityAir>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory: converts the arguments, calls the native method and wraps its result as
    /// IFSMState.
    /// </summary>
    public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        // The identifier struct is unboxed so the native side receives its raw data.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
        // The managed string is converted to a native string before the call; ptr2 is reused
        // afterwards to hold the return value.
        IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        ptr[2] = (void*)ptr2;
        // IntPtr.Zero is passed as the instance because the target method is static.
        ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pointer is wrapped as the interface type.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(ptr2);
    }

    static CharacterState_RailHomingProximityAir()
    {
        // The class is not generic, so it is found by assembly, namespace and name with no
        // MakeGenericType step.
        Il2CppClassPointerStore<CharacterState_RailHomingProximityAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_RailHomingProximityAir");
        // Native static initialization runs before the method handles below are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_RailHomingProximityAir>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHomingProximityAir>.NativeClassPtr, 100668892);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailHomingProximityAir>.NativeClassPtr, 100668893);
    }
}
