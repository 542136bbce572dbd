/*
 * Exposes a runtime-side ability transition to managed code through Il2CppInterop calls. Class and
 * method handles are looked up once in the static constructor. The allocating constructor and
 * ConstructInstance reuse those handles and marshal their arguments into a stack array before
 * invoking the native method.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from Transition_Ability, so construction takes an AbilityJSONCtorArgs object in
    /// addition to the state machine and identifier.
    /// </summary>
    public class BossTransition_GuardianMaxRange : Transition_Ability
    {
        /// <summary>
        /// Creates the native object first, then runs its runtime constructor with three arguments;
        /// fsm and ctorArgs are passed as references and may become null pointers, while
        /// transitionId must not be null.
        /// </summary>
        public unsafe BossTransition_GuardianMaxRange(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_GuardianMaxRange>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is a value type on the runtime side, so its boxed wrapper is unboxed
            // to hand over the raw struct data.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping the runtime constructor.
        /// </summary>
        public BossTransition_GuardianMaxRange(IntPtr pointer) : base(pointer)
        {
        }

        static BossTransition_GuardianMaxRange()
        {
            // Finds the runtime class by assembly, namespace and name, then initializes it so its
            // static state is ready before any handle is used.
            Il2CppClassPointerStore<BossTransition_GuardianMaxRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_GuardianMaxRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_GuardianMaxRange>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_GuardianMaxRange>.NativeClassPtr, 100666478);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_GuardianMaxRange>.NativeClassPtr, 100666479);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_GuardianMaxRange>.NativeClassPtr, 100666480);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// Static factory: the JSON text is converted to a runtime string, the call has no
        /// receiver, and a zero result becomes null instead of a wrapper.
        /// </summary>
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __fsm_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            var __transitionId_dereferenced = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            var __jsonCtorArgs_dereferenced = jsonCtorArgs;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __fsm_dereferenced;
            __args[1] = __transitionId_dereferenced;
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(__jsonCtorArgs_dereferenced);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            // Native exceptions from the factory surface here as managed exceptions before the
            // result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
        }
    }
}
