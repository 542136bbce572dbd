/*
 * Forwards construction of a native IL2CPP transition class from managed code. Its static
 * constructor resolves the class pointer and method handles once. The instance constructor and the
 * static factory then use those handles, passing arguments as a stack array of native pointers. A
 * failed native call is rethrown as a managed exception, and a non-null result is mapped to a
 * pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class CharacterTransition_RailSwitch : FSMTransition
{
    /// <summary>
    /// Method handles cached by the static constructor; a call made before that constructor
    /// finishes would use a zero handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_RailSwitch()
    {
        // Every later token lookup depends on this class pointer being set first.
        Il2CppClassPointerStore<CharacterTransition_RailSwitch>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_RailSwitch");
        // Makes the native runtime initialize the class before any of its methods is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RailSwitch>.NativeClassPtr);
        CharacterTransition_RailSwitch.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailSwitch>.NativeClassPtr,
                100669312U);
        CharacterTransition_RailSwitch
                .NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailSwitch>.NativeClassPtr,
                100669313U);
        CharacterTransition_RailSwitch.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RailSwitch>.NativeClassPtr,
                100669314U);
    }

    /// <summary>
    /// The native object is allocated and wrapped through the pointer constructor before its native
    /// constructor runs.
    /// </summary>
    public unsafe CharacterTransition_RailSwitch(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RailSwitch>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // fsm may be null, but transitionId may not, since its boxed value is unboxed and passed
        // as a data pointer.
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        nint* ptr = stackalloc nint[2];
        *ptr = intPtr;
        *(ptr + 1) = value;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailSwitch.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr3);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        var value = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed JSON string is converted into a native string so it can be passed as the
        // third argument.
        var value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint* ptr = stackalloc nint[3];
        *ptr = intPtr;
        *(ptr + 1) = value;
        *(ptr + 2) = value2;
        // No instance is needed for this static factory, so the instance pointer is zero.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTransition_RailSwitch.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        var intPtr4 = intPtr2;
        IFSMTransition result;
        // Maps a zero pointer to null and any other pointer to its pooled wrapper.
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
    /// Binds this wrapper to a given native object pointer without creating or constructing a new
    /// object.
    /// </summary>
    public CharacterTransition_RailSwitch(IntPtr pointer) : base(pointer)
    {
    }
}
