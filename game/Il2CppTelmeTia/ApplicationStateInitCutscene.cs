/*
 * Exposes a native finite-state-machine state from Game.Runtime.dll to managed code, so managed
 * code can build it and drive its enter step. The static constructor finds the native class and
 * caches one method handle per member. Each member then fills a stack array with argument
 * pointers, calls il2cpp_runtime_invoke, and raises any native exception as a managed one.
 * Building goes through the public constructor or the static ConstructInstance factory. DoOnEnter
 * dispatches virtually on the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class ApplicationStateInitCutscene : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Handles into the native class, resolved by the static constructor and never reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_GetCharacterId_Private_Static_CharacterId_0;

    static ApplicationStateInitCutscene()
    {
        // Finds the native class, then initialises it so its static state exists before any method
        // handle is used.
        Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateInitCutscene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr);
        // These lookups depend on the class pointer stored above, so their order matters.
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_GetCharacterId_Private_Static_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr, 100665225);
    }

    /// <summary>
    /// Allocation and wrapping happen in the chained constructor, before this body runs the native
    /// constructor on the new object.
    /// </summary>
    public unsafe ApplicationStateInitCutscene(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateInitCutscene>.NativeClassPtr))
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateInitCutscene.ApplicationStateInitCutscene(FiniteStateMachine fsm, FSMIdentifier stateId)
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is a value type, so the native method expects a pointer to its data.
        // Unboxing the wrapper's object supplies that pointer.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Raises a managed exception when the native constructor reports one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateInitCutscene.ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        IntPtr* ptr = stackalloc IntPtr[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // Slot order must match the native signature: the state machine, then the unboxed
        // identifier, then the native copy of the JSON string.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer yields null; otherwise the result is wrapped through Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateInitCutscene.DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull call above checks this before the two argument slots are prepared.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so an override of DoOnEnter there is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe CharacterId GetCharacterId()
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateInitCutscene.GetCharacterId()
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterId_Private_Static_CharacterId_0, (IntPtr)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed CharacterId result is unboxed and its value copied out through the data
        // pointer.
        return *(CharacterId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps a native pointer as it is, without a native constructor call; the constructor above
    /// and the object pool rely on it.
    /// </summary>
    public ApplicationStateInitCutscene(nint pointer) : base(pointer) { }
}
