/*
 * Wraps a native IL2CPP state-machine transition class so managed code can create and hold it. The
 * static constructor resolves the native class and its method handles once, and everything else
 * reads those cached pointers. The public constructor allocates a native object and then runs the
 * native constructor on it. ConstructInstance calls a native static factory and returns its result
 * through the object pool. A native exception from either call is rethrown as a managed one after
 * the invoke returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionFontsReady : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Handle to the native two-argument constructor. The static constructor fills it before
        /// any instance can exist, so the public constructor can rely on it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static ApplicationTransitionFontsReady()
        {
            // The class pointer has to be stored first, because every method lookup below and
            // every allocation reads it back from the class pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFontsReady>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionFontsReady");
            // Runs the native class's static initializer before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFontsReady>.NativeClassPtr);
            // Method handles are looked up by a numeric token on the class rather than by name.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFontsReady>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFontsReady>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFontsReady>.NativeClassPtr, 100665421);
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that is not yet
        /// initialized, then runs the native constructor on it.
        /// </summary>
        public unsafe ApplicationTransitionFontsReady(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFontsReady>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // Argument block for the native call. The state machine goes in as an object pointer,
            // which is zero when it is null. The identifier is unboxed so its value data is passed
            // by address, and a null identifier throws during that conversion.
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed throw. Without this
            // check a failed native constructor would leave a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr ptr = default;
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            // The factory is static, so a zero instance pointer is passed and the third slot
            // carries the JSON argument string converted to a native string.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null. Any other result is wrapped as the transition interface
            // by the object pool.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ptr2);
        }

        public ApplicationTransitionFontsReady(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
