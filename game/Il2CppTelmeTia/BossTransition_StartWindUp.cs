/*
 * Wraps the native BossTransition_StartWindUp class from Game.Runtime.dll so managed code can
 * create and use it. The static constructor resolves the native class once and caches the native
 * method handles. Each later call packs its arguments into an array of raw pointers, runs the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * An instance comes from one of three places: the three-argument constructor builds a new one, the
 * pointer constructor wraps an existing native object, and ConstructInstance has the native side
 * build one from a JSON argument string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {
    public class BossTransition_StartWindUp : Transition_Ability {
        static BossTransition_StartWindUp()
        {
            // The class handle must be stored before the lookups below, because each one is made
            // against it. Class init then runs the native static initializer before any method is
            // called.
            Il2CppClassPointerStore<BossTransition_StartWindUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_StartWindUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_StartWindUp>.NativeClassPtr);
            // Method handles are found by metadata token instead of by name, so each one names a
            // single exact overload.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_StartWindUp>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_StartWindUp>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_StartWindUp>.NativeClassPtr, 100666514);
        }

        /// <summary>
        /// A bare native object is allocated and wrapped first, and only then is the native
        /// constructor run on it. This way the wrapper already exists when the native
        /// initialization code executes.
        /// </summary>
        public BossTransition_StartWindUp(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Il2CppTelmeTia.Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_StartWindUp>.NativeClassPtr))
        {
            unsafe
            {
                void* args = stackalloc void*[3]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs),
                };
                // A constructor returns nothing, so the result is ignored and only the exception
                // slot is checked.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// The native static factory receives the JSON text and returns the transition it built,
        /// typed only as the IFSMTransition interface.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            void* args = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs),
            };
            // IntPtr.Zero stands in for the instance because the target method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __objectPointer = __result;
            // A zero native result becomes null. Any other pointer is handed to the object pool,
            // which supplies the managed wrapper for it.
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(__objectPointer);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public BossTransition_StartWindUp(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    }
}
