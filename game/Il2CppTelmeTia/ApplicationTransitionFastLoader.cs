/*
 * Binds a managed wrapper to a native state-machine transition class in Game.Runtime.dll that has
 * no configurable fields. The static constructor resolves the native class, runs its class
 * initializer, and caches method handles. The public constructor and ConstructInstance build
 * native instances from a state machine and an identifier, the latter also taking a JSON string.
 * DoOnEnter dispatches through the native virtual table, so the method that actually runs is
 * chosen by the native object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public unsafe class ApplicationTransitionFastLoader : FSMTransition
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static ApplicationTransitionFastLoader()
    {
        Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionFastLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr);
        // Method handles are looked up by metadata token on this class, which requires the class
        // pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr, 100665418);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object; the body then runs the
    /// native two-argument constructor on it.
    /// </summary>
    public ApplicationTransitionFastLoader(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionFastLoader>.NativeClassPtr))
    {
        IntPtr* __args_array = stackalloc IntPtr[2];
        __args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier's unboxed value data is passed, as the native constructor takes it as a
        // value type.
        __args_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The new native object is the instance the constructor runs against.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out var __exc);
        if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
    }

    /// <summary>
    /// Static native factory: the argument block goes to the native method with no instance, and
    /// the result is wrapped only when it is non-zero.
    /// </summary>
    public static IFSMTransition? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* __args_array = stackalloc IntPtr[3];
        __args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        __args_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        __args_array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args_array, out var __exc);
        if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
        // A zero native result yields null rather than a wrapper around a zero pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
    }

    /// <summary>
    /// Forwards the enter notification to the native implementation, passing the user and the
    /// state-change action.
    /// </summary>
    public override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args_array = stackalloc IntPtr[2];
        __args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args_array[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The override is resolved on the native object's own class, so a native subclass override
        // runs instead of the base method.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out var __exc);
        if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ApplicationTransitionFastLoader(IntPtr pointer) : base(pointer)
    {
    }
}
