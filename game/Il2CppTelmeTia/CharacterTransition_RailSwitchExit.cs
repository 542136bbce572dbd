/*
 * Binds managed code to a native IL2CPP transition class. The static constructor resolves the
 * class and its method handles once. The constructor and the static factory then marshal their
 * arguments into a stack array of native pointers and call il2cpp_runtime_invoke. Any native
 * exception is rethrown on the managed side, and the factory's result is wrapped through the
 * object pool, or returned as null when the pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterTransition_RailSwitchExit : FSMTransition
{
    /// <summary>
    /// Handle for the native constructor, resolved once and reused by every construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_RailSwitchExit()
    {
        // The class pointer is looked up by assembly, namespace and name, and has to exist before
        // the method handles can be resolved from it.
        Il2CppClassPointerStore<CharacterTransition_RailSwitchExit>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_RailSwitchExit");
        // Ensures the native class's static initialization has run before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RailSwitchExit>.NativeClassPtr);
        CharacterTransition_RailSwitchExit.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailSwitchExit>.NativeClassPtr,
                100669315U);
        CharacterTransition_RailSwitchExit
                .NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailSwitchExit>.NativeClassPtr,
                100669316U);
        CharacterTransition_RailSwitchExit.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailSwitchExit>.NativeClassPtr,
                100669317U);
    }

    /// <summary>
    /// Creates the native object, wraps it through the pointer constructor, and then invokes the
    /// native constructor on it.
    /// </summary>
    public unsafe CharacterTransition_RailSwitchExit(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RailSwitchExit>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is passed as a pointer to its unboxed data, so a null transitionId throws
        // here; a null fsm becomes a zero pointer instead.
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        nint* ptr = stackalloc nint[2];
        *ptr = intPtr;
        *(ptr + 1) = value;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailSwitchExit.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr3);
        // Converts an exception raised by the native constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // Marshals the managed JSON argument into a native string for the call.
        var value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint* ptr = stackalloc nint[3];
        *ptr = intPtr;
        *(ptr + 1) = value;
        *(ptr + 2) = value2;
        // The factory is static, so no instance pointer is supplied.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailSwitchExit.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        var intPtr4 = intPtr2;
        IFSMTransition result;
        // Returns null for a zero result; otherwise the object pool yields a wrapper for the
        // returned native object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IFSMTransition>(intPtr4);
        }

        return result;
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public CharacterTransition_RailSwitchExit(IntPtr pointer) : base(pointer)
    {
    }
}
