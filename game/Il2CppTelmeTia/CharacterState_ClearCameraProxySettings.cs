/*
 * Exposes a native state-machine trigger state to managed code, with each member forwarding to the
 * matching method inside the IL2CPP runtime. The static constructor resolves the native class and
 * its three method handles once. Each call then packs its arguments into a stack array of
 * pointers, runs the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. An instance either gets a freshly allocated native object or wraps
 * one that already exists.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppTelmeTia;

public class CharacterState_ClearCameraProxySettings : FSMState_Trigger
{
    /// <summary>
    /// Handle of the native constructor, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the three-argument constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static CharacterState_ClearCameraProxySettings()
    {
        // The class pointer has to be stored first, since class init and every method lookup below
        // read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CharacterState_ClearCameraProxySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_ClearCameraProxySettings");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_ClearCameraProxySettings>.NativeClassPtr);
        // Each handle is found by its metadata token on the class pointer just stored.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClearCameraProxySettings>.NativeClassPtr, 100668943);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClearCameraProxySettings>.NativeClassPtr, 100668944);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ClearCameraProxySettings>.NativeClassPtr, 100668945);
    }

    /// <summary>
    /// The chained pointer constructor allocates an empty native object, and the body then runs the
    /// native constructor on it with the three arguments.
    /// </summary>
    public unsafe CharacterState_ClearCameraProxySettings(FiniteStateMachine fsm, FSMIdentifier stateId, FSMState_Trigger.TriggerJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_ClearCameraProxySettings>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Three pointer slots, one per native parameter in declaration order; stateId is a value
        // type, so its slot holds a pointer to its unboxed data, and it must not be null.
        void** param = stackalloc void*[3];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(IntPtr*)((nint)param + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A non-zero exc means the native code threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is static, so IntPtr.Zero is passed as the instance and the JSON text is
    /// copied into a native string. A zero result comes back as null, and anything else as a
    /// wrapper from Il2CppObjectPool typed as IFSMState.
    /// </summary>
    public unsafe static IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[3];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(IntPtr*)((nint)param + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(ptr);
    }

    public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
    {
        // Checks up front that this wrapper refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        *(IntPtr*)((nint)param + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The handle is resolved against this object's runtime class, so an override in a native
        // subclass runs instead of this class's own body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above also passes its new object through here.
    /// </summary>
    public CharacterState_ClearCameraProxySettings(IntPtr pointer) : base(pointer)
    {
    }
}
