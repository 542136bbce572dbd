/*
 * Gives managed code access to a native boss setup state, an effect state in the game's finite
 * state machine. Native handles are looked up once when the type is first touched. After that,
 * every call marshals its arguments to native pointers, invokes the runtime method, and converts a
 * native exception into a managed one. New objects are allocated natively and then passed to the
 * native constructor; existing ones are wrapped by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossState_ActiveBossSetup : ActorState_Effect
{
    /// <summary>
    /// Native constructor handle, set by the static constructor and used only by the three-argument
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static BossState_ActiveBossSetup()
    {
        Il2CppClassPointerStore<BossState_ActiveBossSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_ActiveBossSetup");
        // Runs the native static initializer before any handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_ActiveBossSetup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossSetup>.NativeClassPtr, 100666273);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossSetup>.NativeClassPtr, 100666274);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossSetup>.NativeClassPtr, 100666275);
    }

    /// <summary>
    /// The base pointer constructor receives a freshly allocated native object, and the body then
    /// invokes the native constructor on that same object.
    /// </summary>
    public unsafe BossState_ActiveBossSetup(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_ActiveBossSetup>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The instance pointer is checked for null, so a wrapper without a native object throws
        // before the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns an exception raised by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The JSON text is copied into a native string before the call, since the runtime cannot
        // read a managed string directly.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is looked up in the pool, so the same
        // native object gives back the same wrapper.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Dispatch goes through the object's virtual method table rather than the handle itself,
        // so overrides in native subclasses are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when the native object already exists; no native constructor runs on this path.
    /// </summary>
    public BossState_ActiveBossSetup(IntPtr pointer)
        : base(pointer)
    {
    }
}
