/*
 * Acts as a managed proxy for a native finite-state-machine state, reached at runtime through
 * Il2CppInterop. The static constructor finds the native class and caches three method handles.
 * Each member then packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke
 * with the matching handle, and turns any native exception into a managed one. Instances either
 * allocate a new native object and run its native constructor, or wrap an existing native object
 * by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia;

public class ApplicationStateResumeTime : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// These handles are filled once by the static constructor and reused by every call. They stay
    /// zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// The class pointer is set first because the three method lookups below and the allocating
    /// constructor all read it. Class init runs the native type's static setup before any cached
    /// method is invoked.
    /// </summary>
    static ApplicationStateResumeTime()
    {
        Il2CppClassPointerStore<ApplicationStateResumeTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateResumeTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateResumeTime>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResumeTime>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResumeTime>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResumeTime>.NativeClassPtr, 100665167);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the wrapper already has a
    /// pointer when the native constructor runs on it. The arguments go in slots that match the
    /// native parameter order: fsm in slot 0, the converted stateName in slot 1.
    /// </summary>
    public unsafe ApplicationStateResumeTime(FiniteStateMachine fsm, string stateName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateResumeTime>.NativeClassPtr))
    {
        IntPtr ex;
        void* intPtr = stackalloc void*[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(stateName);
        ((IntPtr*)intPtr)[1] = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
        // A native exception reported through ex becomes a managed throw here. Without this step a
        // failing native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native method is static, so IntPtr.Zero is passed where an instance pointer would go.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr ex;
        void* intPtr = stackalloc void*[3];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
        // FSMIdentifier goes in as a pointer to its unboxed data, which is the form
        // il2cpp_runtime_invoke takes for value-type arguments.
        IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        ((IntPtr*)intPtr)[1] = value;
        IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        ((IntPtr*)intPtr)[2] = value2;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null. Otherwise the object pool supplies the managed wrapper for
        // the returned pointer.
        return ((IFSMState)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(intPtr3))));
    }

    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex;
        void* intPtr = stackalloc void*[2];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        ((IntPtr*)intPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // The override is resolved with il2cpp_object_get_virtual_method on this object's native
        // class. A native subclass's DoOnEnter therefore runs instead of always the cached method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public ApplicationStateResumeTime(nint pointer)
        : base(pointer)
    {
    }
}
