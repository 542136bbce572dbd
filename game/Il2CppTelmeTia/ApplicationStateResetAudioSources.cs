/*
 * Wraps a native state class so managed code can create it with a state machine and a name, build
 * it from an identifier and a JSON argument string, and run its enter step. The static constructor
 * resolves the native class and three method handles by metadata token. Each member then packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. This type wraps no fields of its own.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationStateResetAudioSources : global::Il2CppLorsalio.FSMState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static ApplicationStateResetAudioSources()
    {
        // Every handle lookup below uses the class pointer stored here, so this line has to come
        // first.
        Il2CppClassPointerStore<ApplicationStateResetAudioSources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateResetAudioSources");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateResetAudioSources>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResetAudioSources>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResetAudioSources>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResetAudioSources>.NativeClassPtr, 100665161);
    }

    public unsafe ApplicationStateResetAudioSources(global::Il2CppLorsalio.FiniteStateMachine fsm, string stateName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateResetAudioSources>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The state name is copied into a new native string; a null fsm becomes a zero pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a value type passed by its unboxed data pointer, so a null stateId
        // throws before the call.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Static call with a zero instance pointer; a zero result comes back as null, and any
        // other result as a pooled wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(intPtr) : null;
    }

    public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Dispatch goes through the object's runtime class, so a native subclass override of the
        // enter step runs in place of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public ApplicationStateResetAudioSources(IntPtr pointer)
        : base(pointer)
    {
    }
}
