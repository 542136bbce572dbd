/*
 * Exposes a native finite-state-machine state from Game.Runtime.dll to managed code. Every member
 * forwards to the native method through il2cpp_runtime_invoke, using handles that the static
 * constructor resolves before the type is first used. Arguments are packed as pointers in a stack
 * array, with value types unboxed to raw data. Native exceptions are rethrown as managed ones.
 * Instances come from the public constructor, which allocates and then initialises the native
 * object, or from the static ConstructInstance factory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class ApplicationStateFTUESetup : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Native method handles set once in the static constructor and read by the matching members
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_GetCharacterId_Private_Static_CharacterId_0;

    static ApplicationStateFTUESetup()
    {
        // The class pointer is looked up by assembly, namespace and name, then class_init runs
        // native static initialisation before any method lookups.
        Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateFTUESetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr);
        // Token lookups use the class pointer assigned above, so they have to follow it.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_GetCharacterId_Private_Static_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr, 100665229);
    }

    /// <summary>
    /// this(...) allocates an empty native object and wraps it first; the native constructor is
    /// then run on that object with the given arguments.
    /// </summary>
    public unsafe ApplicationStateFTUESetup(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateFTUESetup>.NativeClassPtr))
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateFTUESetup.ApplicationStateFTUESetup(FiniteStateMachine fsm, FSMIdentifier stateId)
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a value type: its wrapper is unboxed so the native constructor
        // receives a pointer to the raw value, not to a boxed object.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Rethrows as a managed exception if the native constructor threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateFTUESetup.ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        IntPtr* ptr = stackalloc IntPtr[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // Same unboxing as in the constructor; the JSON string goes in the third slot, as a native
        // string.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The factory may return zero, which becomes null. Otherwise the pool supplies a wrapper
        // typed as IFSMState.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateFTUESetup.DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull conversion above checks this before the argument slots are filled.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The handle is first resolved against this object's runtime class, so a native override
        // of DoOnEnter runs instead of this class's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe CharacterId GetCharacterId()
    {
        // Metadata: Il2CppTelmeTia.ApplicationStateFTUESetup.GetCharacterId()
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterId_Private_Static_CharacterId_0, (IntPtr)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The static call returns a boxed CharacterId; the result is read from the unboxed data
        // pointer.
        return *(CharacterId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Used by the chaining constructor and by the object pool to wrap a native object that already
    /// exists.
    /// </summary>
    public ApplicationStateFTUESetup(nint pointer) : base(pointer) { }
}
