/*
 * Wraps a state machine transition type that lives in the IL2CPP runtime, so managed code can
 * create it and call into it. The static constructor resolves the native class and method handles
 * once. The allocating constructor, ConstructInstance and DoOnLeave then pack their arguments into
 * a stack pointer array, call il2cpp_runtime_invoke with a stored handle, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class BossTransition_ExitedAttackAndVulnerableAnimation : FSMTransition
    {
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the runtime
        /// constructor on it, so the wrapper and the native object stay paired.
        /// </summary>
        public unsafe BossTransition_ExitedAttackAndVulnerableAnimation(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed as unboxed struct data rather than as an object reference,
            // so a null transitionId throws here instead of reaching native code.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Turns an exception raised inside the native call into a managed exception, so a
            // failed native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the pointer must refer
        /// to an object of this runtime class.
        /// </summary>
        public BossTransition_ExitedAttackAndVulnerableAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use; every native call in this class depends on the handles it
        /// stores.
        /// </summary>
        static BossTransition_ExitedAttackAndVulnerableAnimation()
        {
            Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_ExitedAttackAndVulnerableAnimation");
            // The class pointer must be resolved and the runtime class initialized before the
            // method lookups below, which take that pointer as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr);
            // Each handle is found by metadata token within the class, so a token that does not
            // match the loaded assembly leaves the handle unusable.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr, 100666474);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr, 100666475);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_ExitedAttackAndVulnerableAnimation>.NativeClassPtr, 100666477);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Calls the runtime's static factory, passing IntPtr.Zero as the instance because the
        /// method has no receiver; jsonCtorArgs is converted to a runtime string first.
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
            // A zero result maps to null; any other pointer is wrapped through the object pool as
            // IFSMTransition.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
        }

        public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
            // Fails early if this wrapper has no native object, before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Looks up the virtual slot on the actual native object, so an override in a runtime
            // subclass runs instead of this class's method body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
