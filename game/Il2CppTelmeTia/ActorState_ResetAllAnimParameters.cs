/*
 * Exposes a native IL2CPP state-machine trigger class to managed code, and each method forwards to
 * its native counterpart. The static constructor resolves the native class and three method
 * handles once. Each member packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the matching handle. A native exception is rethrown as
 * Il2CppException. Instances either allocate a new native object or wrap an existing pointer.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ActorState_ResetAllAnimParameters : FSMState_Trigger
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static ActorState_ResetAllAnimParameters()
    {
        // The class must be found and initialized before the method lookups below, and before
        // il2cpp_object_new in the constructor can allocate it.
        Il2CppClassPointerStore<ActorState_ResetAllAnimParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_ResetAllAnimParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_ResetAllAnimParameters>.NativeClassPtr);
        // Handles are resolved by metadata token against that class, so each token constant must
        // match the intended native method.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_ResetAllAnimParameters>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_ResetAllAnimParameters>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_ResetAllAnimParameters>.NativeClassPtr, 100664375);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe ActorState_ResetAllAnimParameters(FiniteStateMachine fsm, FSMIdentifier stateId, TriggerJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_ResetAllAnimParameters>.NativeClassPtr))
    {
        // The array order must match the native signature. stateId is unboxed, so its value data
        // is passed rather than an object pointer, and it must not be null.
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
            IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        // The string is converted to a native string before the call.
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        // Static call, so the instance pointer is zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        // A zero native result becomes null; otherwise the pointer is wrapped through the object
        // pool.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(result);
    }

    public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
    {
        // Fails early if this wrapper has no native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(user),
            IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        // Looks up the override on the object's runtime class, so a native subclass's
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one.
    /// </summary>
    public ActorState_ResetAllAnimParameters(nint pointer)
        : base(pointer)
    {
    }
}
