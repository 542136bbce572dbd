/*
 * Wraps a native IL2CPP transition type that also exposes one reference field to managed code. The
 * static constructor caches the class pointer, a field handle found by name and method handles
 * found by token. These must be in place before the constructors, the factory or the field
 * accessors run. The allocating constructor and ConstructInstance both forward their arguments to
 * native code and rethrow any native exception. The m_gameCenterRef property reads and writes the
 * field directly in the native object's memory, using the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionGameCenterLoginComplete : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Field handle used only to look up the runtime byte offset of m_gameCenterRef inside a
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameCenterRef;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static ApplicationTransitionGameCenterLoginComplete()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionGameCenterLoginComplete");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr);
            // The field is resolved by its name, unlike the methods below, which are resolved by
            // token.
            NativeFieldInfoPtr_m_gameCenterRef = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr, "m_gameCenterRef");
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr, 100665427);
        }
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes its native
        /// constructor with the given state machine and identifier.
        /// </summary>
        public unsafe ApplicationTransitionGameCenterLoginComplete(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionGameCenterLoginComplete>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // The state machine slot is zero when it is null. The identifier must not be null,
            // because it is unboxed and passed by address to its value data.
            void** intPtr = stackalloc void*[2]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // Raises a managed exception if the native constructor reported one through ptr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr ptr = default;
            // Argument order must match the native factory's signature: state machine, identifier
            // value, JSON string.
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            // A zero instance pointer marks a static call.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result is returned as null, and anything else comes back as a pooled wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ptr2);
        }

        public ApplicationTransitionGameCenterLoginComplete(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference-type field accessed in place in native memory rather than through a native
        /// getter or setter method.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<GameCenter> m_gameCenterRef
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the cached field handle. The not-null conversion throws if this
                // wrapper has no native object.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterRef));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero stored pointer reads back as null. Otherwise the pool supplies a wrapper
                // for the referenced native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<GameCenter>>(intPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, so the collector
                // sees the new reference. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
