/*
 * Exposes the native BossState_TurnToCharacter class of Game.Runtime.dll to managed code as a
 * proxy over an IL2CPP object. The static constructor resolves the native class and its method
 * handles once. The constructors and ConstructInstance then pack their arguments into a pointer
 * array, call the native method through il2cpp_runtime_invoke, and turn any native exception into
 * a managed one. The class pointer must be set before any allocation; the static constructor
 * guarantees this because it runs before the first constructor or static call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class BossState_TurnToCharacter : ActorState_Ability<ActorAbility>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0;

    static BossState_TurnToCharacter()
    {
        // The class is resolved by assembly, namespace and class name. Every other lookup in this
        // type hangs off this pointer, so it must be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_TurnToCharacter");
        // Runs the native class's static initialization before any of its methods is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr, 100666418);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr, 100666420);
        NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr, 100666421);
    }

    /// <summary>
    /// Allocates the native object first, binds this proxy to it through the pointer constructor,
    /// then runs the native constructor on it. stateId is a value type, so it is unboxed and passed
    /// as a pointer to its data; a null stateId throws instead of passing zero.
    /// </summary>
    public unsafe BossState_TurnToCharacter(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToCharacter>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void** intPtr2 = stackalloc void*[3];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint intPtr = default(nint);
        void** intPtr2 = stackalloc void*[3];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        intPtr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // This is a static call, so no instance pointer is passed. A zero result maps to null;
        // otherwise the pool returns a proxy for the native state object.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
    }

    public BossState_TurnToCharacter(IntPtr pointer) : base(pointer)
    {
    }
}
