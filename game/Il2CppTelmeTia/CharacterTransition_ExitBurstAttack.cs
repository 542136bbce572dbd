/*
 * Makes a native transition class derived from Transition_Ability usable from managed code. The
 * static constructor finds and initializes the native class and caches method handles by token.
 * The allocating constructor and the static ConstructInstance factory then pack their arguments
 * into stack-allocated pointer arrays and invoke those handles. The class has no fields of its
 * own, so its constructor takes the base class's AbilityJSONCtorArgs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTelmeTia;

public class CharacterTransition_ExitBurstAttack : global::Il2CppTelmeTia.Transition_Ability
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static CharacterTransition_ExitBurstAttack()
    {
        // Stores the native class in the per-type store that il2cpp_object_new reads in the
        // allocating constructor.
        Il2CppClassPointerStore<CharacterTransition_ExitBurstAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_ExitBurstAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_ExitBurstAttack>.NativeClassPtr);
        // The method handles are resolved by token once here and reused on every call.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ExitBurstAttack>.NativeClassPtr, 100669211);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ExitBurstAttack>.NativeClassPtr, 100669212);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ExitBurstAttack>.NativeClassPtr, 100669213);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it with the state machine, the transition identifier and the ability
    /// arguments.
    /// </summary>
    public unsafe CharacterTransition_ExitBurstAttack(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_ExitBurstAttack>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Three slots in native parameter order; the identifier is unboxed so its slot points at
        // the value's data.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        *(nint*)((nuint)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // Invokes the native constructor on this object's pointer and collects any native
        // exception in exceptionPtr.
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static factory that builds the transition from JSON text; the target pointer is zero because
    /// the native method is static.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exceptionPtr;
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        *(nint*)((nuint)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        // Rethrows a native exception before the return value is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint pointer = returnPtr;
        global::Il2CppLorsalio.IFSMTransition result;
        // A zero pointer maps to null; otherwise the object pool supplies an interface-typed
        // wrapper.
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
    public CharacterTransition_ExitBurstAttack(IntPtr pointer)
        : base(pointer)
    {
    }
}
