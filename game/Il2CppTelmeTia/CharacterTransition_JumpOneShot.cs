/*
 * Wraps the one-shot jump transition, a closed form of the generic jump base over
 * CharacterAbility_MovementJumpOneShot and CharacterAbilityDefinition_JumpOneShot, so it inherits
 * the base members and adds its own constructor and factory. ConstructInstance builds an instance
 * on the native side from a JSON argument string, while the direct constructor takes a typed
 * JumpOneShotTransitionJSONCtorArgs. The nested argument class derives from the base argument
 * class, so it also exposes FaceVelocityDirection. Its class pointer is looked up under this
 * class's pointer.
 */
namespace Il2CppTelmeTia;

using global::Il2CppLorsalio;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

public unsafe partial class CharacterTransition_JumpOneShot : global::Il2CppTelmeTia.CharacterTransition_JumpBase<CharacterAbility_MovementJumpOneShot, CharacterAbilityDefinition_JumpOneShot>
{
    /// <summary>
    /// Wraps an existing native instance without running its native constructor.
    /// </summary>
    public CharacterTransition_JumpOneShot(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The chained call allocates an object of the one-shot native class, not of the generic base,
    /// so the native constructor invoked below sets up the whole derived object.
    /// </summary>
    public CharacterTransition_JumpOneShot(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, global::Il2CppTelmeTia.CharacterTransition_JumpOneShot.JumpOneShotTransitionJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_JumpOneShot>.NativeClassPtr))
    {
        void** __args = stackalloc void*[3];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier goes in as a pointer to its unboxed data; a null transitionId is rejected
        // at this step.
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // ctorArgs is passed as a plain object pointer, and a null one becomes a zero pointer.
        __args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpOneShotTransitionJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Invokes this class's own static native factory, passing a zero instance pointer and the JSON
    /// text converted to a native string.
    /// </summary>
    public static new global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        void** __args = stackalloc void*[3];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        __args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var ___ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        // Returns null for a zero result; any other pointer is wrapped as an IFSMTransition.
        return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(returnValue);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpOneShotTransitionJSONCtorArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    static CharacterTransition_JumpOneShot()
    {
        // Resolved by name from Game.Runtime.dll; the nested argument class reads this pointer
        // when it looks itself up.
        Il2CppClassPointerStore<CharacterTransition_JumpOneShot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_JumpOneShot");
        // Initializes the class before the token lookups below, which depend on this pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_JumpOneShot>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JumpOneShotTransitionJSONCtorArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpOneShot>.NativeClassPtr, 100669279);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpOneShot>.NativeClassPtr, 100669280);
    }
    
    [global::System.Serializable]
    public unsafe partial class JumpOneShotTransitionJSONCtorArgs : global::Il2CppTelmeTia.CharacterTransition_JumpBase<CharacterAbility_MovementJumpOneShot, CharacterAbilityDefinition_JumpOneShot>.JumpTransitionBaseJSONCtorArgs
    {
        /// <summary>
        /// Wraps an existing native argument object; no native constructor runs.
        /// </summary>
        public JumpOneShotTransitionJSONCtorArgs(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a native argument object of the one-shot class and runs its parameterless
        /// native constructor with a null argument array.
        /// </summary>
        public JumpOneShotTransitionJSONCtorArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_JumpOneShot.JumpOneShotTransitionJSONCtorArgs>.NativeClassPtr))
        {
            void** __args = null;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
    
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JumpOneShotTransitionJSONCtorArgs()
        {
            // Unlike the base argument class, no type construction step follows: the outer class
            // here is not generic, so the nested lookup already gives the concrete class.
            Il2CppClassPointerStore<CharacterTransition_JumpOneShot.JumpOneShotTransitionJSONCtorArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_JumpOneShot>.NativeClassPtr, "JumpOneShotTransitionJSONCtorArgs");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_JumpOneShot.JumpOneShotTransitionJSONCtorArgs>.NativeClassPtr);
            // The constructor handle is taken from this class and not from the base argument
            // class, so the one-shot constructor is the one that runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpOneShot.JumpOneShotTransitionJSONCtorArgs>.NativeClassPtr, 100669281);
        }
    }
}
