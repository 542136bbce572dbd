using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterTransition_Jump : CharacterTransition_JumpBase<CharacterAbility_MovementJump, CharacterAbilityDefinition_Jump>
{
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. fsm and ctorArgs
    /// are reference types and go as object pointers, while transitionId is unboxed so its raw
    /// value data is passed.
    /// </summary>
    public unsafe CharacterTransition_Jump(
        FiniteStateMachine fsm,
        FSMIdentifier transitionId,
        CharacterTransition_Jump.JumpTransitionJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Jump>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.Il2CppObjectBaseToPtr(ctorArgs) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpTransitionJSONCtorArgs_0, this.Pointer, (void**) args, out exc);
        // Turns a native exception into a managed one, so a half-built object is not silently
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that takes the constructor arguments as JSON text instead of an args object.
    /// The text is converted to a native string and the call uses IntPtr.Zero as its instance. A
    /// zero result becomes null; otherwise a pooled wrapper is returned.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(
        FiniteStateMachine fsm,
        FSMIdentifier transitionId,
        string jsonCtorArgs)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMTransition>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; used by the object
    /// pool and by the constructor above.
    /// </summary>
    public CharacterTransition_Jump(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles that stay zero until the static constructor below assigns them.
    /// </summary>
    private static nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpTransitionJSONCtorArgs_0;
    private static nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Stores the class pointer before running native class initialisation and the token-based
    /// method lookups, since both of those read it.
    /// </summary>
    static CharacterTransition_Jump()
    {
        Il2CppClassPointerStore<CharacterTransition_Jump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (CharacterTransition_Jump));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Jump>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpTransitionJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Jump>.NativeClassPtr, 100669267);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Jump>.NativeClassPtr, 100669268);
    }

    /// <summary>
    /// Wrapper for the native constructor-arguments type nested in CharacterTransition_Jump.
    /// </summary>
    [Serializable]
    public class JumpTransitionJSONCtorArgs : CharacterTransition_JumpBase<CharacterAbility_MovementJump, CharacterAbilityDefinition_Jump>.JumpTransitionBaseJSONCtorArgs
    {
        /// <summary>
        /// Allocates and wraps a native object, then runs its parameterless native constructor.
        /// Since that constructor takes no arguments, a null argument array is passed.
        /// </summary>
        public unsafe JumpTransitionJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Jump.JumpTransitionJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc;
            void** objPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, objPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native args object without running its constructor.
        /// </summary>
        public JumpTransitionJSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A nested type is resolved through its outer class's pointer rather than by namespace, so
        /// the outer pointer must already be set. The nested type is then initialised and its
        /// constructor handle is fetched by token.
        /// </summary>
        static JumpTransitionJSONCtorArgs()
        {
            Il2CppClassPointerStore<CharacterTransition_Jump.JumpTransitionJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_Jump>.NativeClassPtr, nameof (JumpTransitionJSONCtorArgs));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Jump.JumpTransitionJSONCtorArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Jump.JumpTransitionJSONCtorArgs>.NativeClassPtr, 100669269);
        }
    }
}
