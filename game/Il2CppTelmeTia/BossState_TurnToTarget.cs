/*
 * Gives managed code access to the native BossState_TurnToTarget state, an ability state with the
 * same shape as the turn-to-character one. Its static constructor finds the native class and its
 * method handles. The allocating constructor and the static ConstructInstance forward to native
 * code through il2cpp_runtime_invoke with a three-slot argument array, and rethrow any native
 * exception. The argument order in each array has to match the native signature: state machine,
 * identifier, then constructor arguments or JSON text.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class BossState_TurnToTarget : ActorState_Ability<ActorAbility>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0;

    static BossState_TurnToTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_TurnToTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr);
        // Method handles are fetched by token from this class, so each one needs the class pointer
        // set above and a token that matches the loaded assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr, 100666422);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr, 100666425);
    }

    /// <summary>
    /// fsm and ctorArgs may be null and are passed as zero pointers. stateId must not be null,
    /// because its value data is unboxed from the boxed native object.
    /// </summary>
    public unsafe BossState_TurnToTarget(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToTarget>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // Three slots, one per native parameter, are placed on the stack, so nothing is left to
        // free after the call.
        void** intPtr2 = stackalloc void*[3];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint intPtr = default(nint);
        void** intPtr2 = stackalloc void*[3];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        intPtr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The JSON string is converted to a native string before the call, and the native method's
        // return value comes back as an object pointer.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero means the native side built no state, so the caller receives null.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor goes through here.
    /// </summary>
    public BossState_TurnToTarget(IntPtr pointer) : base(pointer)
    {
    }
}
