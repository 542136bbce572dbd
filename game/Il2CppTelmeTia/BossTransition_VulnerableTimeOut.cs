/*
 * Wraps the native BossTransition_VulnerableTimeOut transition from Game.Runtime.dll. Unlike the
 * wind-up and claw-check transitions, its managed constructor takes only the state machine and the
 * transition identifier, with no argument object. The static constructor caches the class and
 * method handles. The constructor allocates a native object and runs the two-parameter native
 * constructor on it. ConstructInstance still accepts JSON text and returns whatever transition the
 * native factory builds, or null when the factory returns zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {
    public class BossTransition_VulnerableTimeOut : Il2CppLorsalio.FSMTransition {
        static BossTransition_VulnerableTimeOut()
        {
            // The class is resolved and initialized before the token lookups, because every lookup
            // is made against this handle.
            Il2CppClassPointerStore<BossTransition_VulnerableTimeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_VulnerableTimeOut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_VulnerableTimeOut>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_VulnerableTimeOut>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_VulnerableTimeOut>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_VulnerableTimeOut>.NativeClassPtr, 100666521);
        }

        /// <summary>
        /// Allocation and wrapping come first, and the native constructor runs on the wrapped
        /// object afterward.
        /// </summary>
        public BossTransition_VulnerableTimeOut(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_VulnerableTimeOut>.NativeClassPtr))
        {
            unsafe
            {
                // The array holds exactly two pointers, matching the native constructor's two
                // parameters. The native side reads as many entries as its signature declares.
                void* args = stackalloc void*[2]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// The factory keeps three parameters even though the constructor takes two. The JSON text
        /// is only passed on to the native method.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            void* args = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs),
            };
            // The instance argument is IntPtr.Zero because the factory is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __objectPointer = __result;
            // A zero result becomes null. Any other pointer is wrapped through the object pool as
            // IFSMTransition.
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(__objectPointer);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public BossTransition_VulnerableTimeOut(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    }
}
