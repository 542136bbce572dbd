/*
 * Wraps a native IL2CPP state-machine transition class so managed code can create it. The static
 * constructor resolves the native class and method handles once. Each constructor or
 * ConstructInstance call then packs its arguments into a stack pointer array, runs the native
 * method via il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class CharacterTransition_LedgeMountExit : FSMTransition
{
    /// <summary>
    /// Method handles are set by the static constructor, so every invoke below depends on it having
    /// run first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_LedgeMountExit()
    {
        Il2CppClassPointerStore<CharacterTransition_LedgeMountExit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_LedgeMountExit");
        // Runs the native class's static initializer before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_LedgeMountExit>.NativeClassPtr);
        // Handles are fetched by metadata token within the resolved class, not by name.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LedgeMountExit>.NativeClassPtr, 100669293);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LedgeMountExit>.NativeClassPtr, 100669294);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LedgeMountExit>.NativeClassPtr, 100669295);
    }

    public unsafe CharacterTransition_LedgeMountExit(FiniteStateMachine fsm, FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_LedgeMountExit>.NativeClassPtr))
    {
        // FSMIdentifier is unboxed, so the native side receives the value itself rather than a
        // boxed object, and it must not be null.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId))
        };
        // The this(...) chain above allocated the object without running native construction, and
        // this call runs the native constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, default(IntPtr), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero native result becomes null; otherwise the pool returns a managed wrapper for that
        // pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public CharacterTransition_LedgeMountExit(IntPtr pointer)
        : base(pointer)
    {
    }
}
