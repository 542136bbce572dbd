/*
 * Binds the concrete one-shot jump state by fixing JumpBase to the one-shot ability and definition
 * types, so the inherited overrides and fields need no code here. The class is not generic, so its
 * static constructor resolves it by name directly and caches two method handles: the native
 * constructor and a static factory. The factory builds a state from an FSM, an identifier and a
 * JSON argument string. The nested argument class adds no members beyond a constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class CharacterState_JumpOneShot : Il2CppTelmeTia.CharacterState_JumpBase<Il2CppTelmeTia.CharacterAbility_MovementJumpOneShot, Il2CppTelmeTia.CharacterAbilityDefinition_JumpOneShot>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpOneShotJSONCtorArgs_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    static CharacterState_JumpOneShot()
    {
        Il2CppClassPointerStore<CharacterState_JumpOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_JumpOneShot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_JumpOneShot>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpOneShotJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpOneShot>.NativeClassPtr, 100668855);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpOneShot>.NativeClassPtr, 100668856);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the base wrapper; stateId must not be null because
    /// its value data is unboxed and passed by pointer.
    /// </summary>
    public CharacterState_JumpOneShot(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.CharacterState_JumpOneShot.JumpOneShotJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_JumpOneShot>.NativeClassPtr))
    {
        void* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)), IL2CPP.Il2CppObjectBaseToPtr(ctorArgs) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpOneShotJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call, so no instance pointer is supplied; jsonCtorArgs is converted to a new
    /// native string before the call.
    /// </summary>
    public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        void* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is returned as a wrapper from the object
        // pool, typed as the state interface rather than this class.
        return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__result);
    }

    public CharacterState_JumpOneShot(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    public class JumpOneShotJSONCtorArgs : Il2CppTelmeTia.CharacterState_JumpBase<Il2CppTelmeTia.CharacterAbility_MovementJumpOneShot, Il2CppTelmeTia.CharacterAbilityDefinition_JumpOneShot>.JumpBaseJSONCtorArgs
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JumpOneShotJSONCtorArgs()
        {
            // Resolved as a nested type of the already-resolved outer class; since the outer type
            // is concrete, no generic closing step is needed, unlike the base argument class.
            Il2CppClassPointerStore<CharacterState_JumpOneShot.JumpOneShotJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_JumpOneShot>.NativeClassPtr, "JumpOneShotJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_JumpOneShot.JumpOneShotJSONCtorArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_JumpOneShot.JumpOneShotJSONCtorArgs>.NativeClassPtr, 100668857);
        }

        public JumpOneShotJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_JumpOneShot.JumpOneShotJSONCtorArgs>.NativeClassPtr))
        {
            // Calls the parameterless native constructor with a null argument array and rethrows
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JumpOneShotJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
