/*
 * Makes a native transition class with no settings of its own usable from managed code. Its
 * constructor takes only the state machine and the transition identifier, so its argument array
 * has two slots. ConstructInstance still accepts a JSON string and passes three arguments to the
 * native factory. The handles cached by the static constructor are what both of these calls
 * invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppTelmeTia;

public class CharacterTransition_Fall : global::Il2CppLorsalio.FSMTransition
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_Fall()
    {
        // Finds the native class by assembly, namespace and name, and initializes it on the next
        // line before any lookup.
        Il2CppClassPointerStore<CharacterTransition_Fall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Fall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Fall>.NativeClassPtr);
        // Each handle is resolved by its own token and kept for the lifetime of the process.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Fall>.NativeClassPtr, 100669214);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Fall>.NativeClassPtr, 100669215);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Fall>.NativeClassPtr, 100669216);
    }

    /// <summary>
    /// Allocates the native object, then runs its two-argument native constructor on it.
    /// </summary>
    public unsafe CharacterTransition_Fall(FiniteStateMachine fsm, FSMIdentifier transitionId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Fall>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Two slots: fsm as an object pointer, and transitionId unboxed to point at its value
        // data.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // Turns a native constructor exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static factory with the same shape as the other transitions' factories, including the JSON
    /// string.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exceptionPtr;
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        *(nint*)((nuint)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Static invocation, so IntPtr.Zero is passed as the target object.
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint pointer = returnPtr;
        global::Il2CppLorsalio.IFSMTransition result;
        // A zero result maps to null; otherwise the pool wraps the pointer as an IFSMTransition.
        if (returnPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor.
    /// </summary>
    public CharacterTransition_Fall(IntPtr pointer)
        : base(pointer)
    {
    }
}
