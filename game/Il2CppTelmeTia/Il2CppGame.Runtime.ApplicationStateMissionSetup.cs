/*
 * Exposes a native finite-state-machine state class to managed code by forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class and its method handles
 * once. The constructor, ConstructInstance and DoOnEnter each pack their arguments into a stack
 * array of native pointers, invoke the matching handle, and turn any native exception into a
 * managed throw. The IntPtr constructor only wraps an existing native object and runs no native
 * code.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class ApplicationStateMissionSetup : FSMState
{
    /// <summary>
    /// Method handles are set only in the static constructor and shared by all instances; every
    /// invoke below relies on them being resolved first.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static ApplicationStateMissionSetup()
    {
        // The class pointer must be stored before the method lookups that read it, and class init
        // runs the native static constructor before any call is made.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMissionSetup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateMissionSetup");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMissionSetup>.NativeClassPtr);
        // Handles are looked up by metadata token, so each token must name a method of this class
        // in the loaded assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMissionSetup>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMissionSetup>.NativeClassPtr, 100665052);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMissionSetup>.NativeClassPtr, 100665053);
    }

    /// <summary>
    /// The chained IntPtr constructor allocates the native object first, so the native constructor
    /// below runs on memory that already exists.
    /// </summary>
    public unsafe ApplicationStateMissionSetup(FiniteStateMachine fsm, FSMIdentifier stateId)
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMissionSetup>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // stateId is passed unboxed, as a pointer to its value data rather than to a boxed object;
        // a null stateId throws during conversion, while a null fsm is passed as a zero pointer.
        global::System.IntPtr* value = stackalloc global::System.IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // intPtr holds a native exception object if one was thrown, and this call rethrows it as a
        // managed exception, so a failed native constructor does not return quietly.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* value = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        // A zero instance pointer is passed because the native method is static and has no
        // receiver.
        global::System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (global::System.IntPtr)0, (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
        // returned pointer.
        return (value2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(value2);
    }

    public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Called only for its null check, so a wrapper with no native object fails before any
        // arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* value = stackalloc global::System.IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)user),
            IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)action)
        };
        // The override is looked up on the object's runtime class, so a native subclass's
        // DoOnEnter runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; the allocating constructor above goes through
    /// here before invoking the native constructor.
    /// </summary>
    public ApplicationStateMissionSetup(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
