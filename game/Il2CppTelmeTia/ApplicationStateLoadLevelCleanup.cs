/*
 * Wraps a native IL2CPP finite-state-machine state class so that managed code can create it and
 * call into it. The static constructor resolves the native class and three method handles once.
 * Every other member packs its arguments into a native pointer array, invokes the matching handle
 * through the IL2CPP runtime, and rethrows any native exception as a managed one. An instance
 * either allocates a fresh native object or wraps a pointer to an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationStateLoadLevelCleanup : Il2CppLorsalio.FSMState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static ApplicationStateLoadLevelCleanup()
    {
        // The class lookup must come before the class init and the method lookups, because both
        // use the class pointer stored here.
        Il2CppClassPointerStore<ApplicationStateLoadLevelCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadLevelCleanup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelCleanup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelCleanup>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelCleanup>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelCleanup>.NativeClassPtr, 100665232);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native constructor on that object with the given arguments.
    /// </summary>
    public unsafe ApplicationStateLoadLevelCleanup(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadLevelCleanup>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is passed as a pointer to its unboxed value rather than as the boxed
        // object.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public ApplicationStateLoadLevelCleanup(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        nint exception;
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The native method is static, so the instance pointer is zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; any other pointer is wrapped as an IFSMState.
        return result == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(result);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Looks up the override for the object's actual native class, so that a derived class's
        // DoOnEnter runs instead of this class's implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
