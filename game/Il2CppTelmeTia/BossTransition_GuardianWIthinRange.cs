/*
 * Bridges a runtime ability transition into managed code via Il2CppInterop. The static constructor
 * looks up the class and its method handles once. The allocating constructor and the static
 * ConstructInstance factory both use those handles, marshalling arguments into a stack pointer
 * array and rethrowing native exceptions after each invoke.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class BossTransition_GuardianWIthinRange : Transition_Ability
    {
        /// <summary>
        /// Runs in two steps: the pointer constructor binds a freshly allocated native object, then
        /// the runtime constructor initializes it with fsm, the identifier and the ability
        /// arguments.
        /// </summary>
        public unsafe BossTransition_GuardianWIthinRange(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_GuardianWIthinRange>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Unboxing needs a real object, so a null transitionId throws before the native call
            // is made.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Used when a native object already exists and only needs a managed wrapper; no
        /// initialization runs.
        /// </summary>
        public BossTransition_GuardianWIthinRange(IntPtr pointer) : base(pointer)
        {
        }

        static BossTransition_GuardianWIthinRange()
        {
            // The class must be found and initialized first, because the token lookups below read
            // from this class pointer.
            Il2CppClassPointerStore<BossTransition_GuardianWIthinRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_GuardianWIthinRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_GuardianWIthinRange>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_GuardianWIthinRange>.NativeClassPtr, 100666481);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_GuardianWIthinRange>.NativeClassPtr, 100666482);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_GuardianWIthinRange>.NativeClassPtr, 100666483);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// Creates a transition through the runtime's static factory; there is no instance, so
        /// IntPtr.Zero is passed as the receiver.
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
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null when the factory yields a zero pointer, otherwise a pooled
            // IFSMTransition wrapper for the result.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
        }
    }
}
