/*
 * Exposes a native finite-state-machine state from Game.Runtime.dll to managed code. Each member
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a method
 * handle resolved in the static constructor, and turns any native exception into a managed one. C#
 * runs the static constructor before the type is first used, so the handles are set before any
 * call. An instance comes either from the public constructor, which allocates the native object
 * and then runs its native constructor, or from the static ConstructInstance factory, which
 * returns the native result as an IFSMState.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public sealed class ApplicationStateCutsceneSaveMaintenance : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Native method handles, filled once by the static constructor; each call below hands one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_HasDefeatedFinalBoss_Private_Static_Boolean_0;

    static ApplicationStateCutsceneSaveMaintenance()
    {
        // The class is found by assembly, namespace and type name. class_init then runs the native
        // static initialiser, so the class is ready before any of its methods is looked up or
        // called.
        Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCutsceneSaveMaintenance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr);
        // Each handle is looked up by token on the class pointer set just above, so these lookups
        // must come after that assignment.
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr, 100665219);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr_HasDefeatedFinalBoss_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr, 100665221);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object and wraps it, so this already
    /// has a native pointer when the native constructor is invoked on it below.
    /// </summary>
    public unsafe ApplicationStateCutsceneSaveMaintenance(Il2CppLorsalio.FiniteStateMachine fsm, string stateName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCutsceneSaveMaintenance>.NativeClassPtr))
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateCutsceneSaveMaintenance.ApplicationStateCutsceneSaveMaintenance(FiniteStateMachine fsm, string stateName)
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The managed string is converted to a native string. Slot 0 holds the state machine's
        // pointer, matching the native parameter order.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A non-zero exc means the native code threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateCutsceneSaveMaintenance.ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        IntPtr* ptr = stackalloc IntPtr[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier arrives as a boxed wrapper. Unboxing gives a pointer to its raw value,
        // which is how value-type arguments are passed to il2cpp_runtime_invoke.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The method is static, so a zero instance pointer is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other result is wrapped through the object pool as an
        // IFSMState.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateCutsceneSaveMaintenance.DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull conversion just above checks this before any argument is marshalled.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Invokes the stored handle directly on this object, without first looking up an override
        // on its runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe bool HasDefeatedFinalBoss()
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateCutsceneSaveMaintenance.HasDefeatedFinalBoss()
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDefeatedFinalBoss_Private_Static_Boolean_0, (IntPtr)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing gives a pointer to the value, which is
        // read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ApplicationStateCutsceneSaveMaintenance(nint pointer) : base(pointer) { }
}
