/*
 * Managed wrapper around a native IL2CPP transition type. Its class and method handles are cached
 * by the static constructor, which must run before any other member is used. Instances come either
 * from the allocating constructor, which creates a native object and calls its native constructor,
 * or from ConstructInstance, which hands a state machine, an identifier and a JSON argument string
 * to a native static factory. After each native call, any exception it reported is raised in
 * managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionFullscreenShader : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Cached handle for the native constructor. It is read by the allocating constructor each
        /// time an instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static ApplicationTransitionFullscreenShader()
        {
            // Looks up the native class by assembly, namespace and name. A lookup failure here
            // breaks every later lookup that uses this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFullscreenShader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionFullscreenShader");
            // Makes sure the native static initializer has run before the handles below are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFullscreenShader>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFullscreenShader>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFullscreenShader>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFullscreenShader>.NativeClassPtr, 100665424);
        }
        /// <summary>
        /// The this(...) call wraps a newly allocated native object first, so the body can pass a
        /// valid instance pointer to the native constructor.
        /// </summary>
        public unsafe ApplicationTransitionFullscreenShader(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionFullscreenShader>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // Two stack slots: the state machine pointer, which may be zero for null, and the
            // address of the unboxed identifier value. A null identifier throws before the native
            // call is made.
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // Without this check a native exception from the constructor would be silently
            // dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr ptr = default;
            // Three arguments in the order the native factory expects: state machine, unboxed
            // identifier, then the converted JSON string.
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer from the factory maps to null rather than to a wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The allocating
        /// constructor above depends on it.
        /// </summary>
        public ApplicationTransitionFullscreenShader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
