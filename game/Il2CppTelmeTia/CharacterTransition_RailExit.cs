/*
 * Wraps a native IL2CPP transition class for managed callers. The static constructor looks up the
 * class and its method handles once, and the two callable entry points pack their arguments into a
 * stack array and forward them to the native side. Native exceptions surface as managed ones, and
 * the factory's returned pointer is turned into a wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterTransition_RailExit : FSMTransition
{
    /// <summary>
    /// Cached native method handle; it is valid only after the static constructor has resolved it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_RailExit()
    {
        // The class is found by assembly, namespace and name, and that pointer is needed by every
        // lookup that follows.
        Il2CppClassPointerStore<CharacterTransition_RailExit>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_RailExit");
        // Initializes the native class before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RailExit>.NativeClassPtr);
        CharacterTransition_RailExit.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailExit>.NativeClassPtr,
                100669309U);
        CharacterTransition_RailExit
                .NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailExit>.NativeClassPtr,
                100669310U);
        CharacterTransition_RailExit.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailExit>.NativeClassPtr,
                100669311U);
    }

    /// <summary>
    /// Creates a native object first, attaches this wrapper to it, and then calls the native
    /// constructor with the given arguments.
    /// </summary>
    public unsafe CharacterTransition_RailExit(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RailExit>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // A null transitionId fails here, because the identifier is passed as a pointer to its
        // unboxed value data.
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        nint* ptr = stackalloc nint[2];
        *ptr = intPtr;
        *(ptr + 1) = value;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailExit.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr3);
        // Turns any exception raised by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The JSON text is copied into a native string before the call.
        var value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint* ptr = stackalloc nint[3];
        *ptr = intPtr;
        *(ptr + 1) = value;
        *(ptr + 2) = value2;
        // A zero instance pointer is passed because the target method is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailExit.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        var intPtr4 = intPtr2;
        IFSMTransition result;
        // A null native result yields null; otherwise the pool returns the wrapper for that
        // object.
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
    /// Attaches to an already existing native object and does not run any native constructor.
    /// </summary>
    public CharacterTransition_RailExit(IntPtr pointer) : base(pointer)
    {
    }
}
