/*
 * Exposes the native IL2CPP class ApplicationTransitionLevelPlayed to managed code, so it can be
 * built through its native constructor or static factory and its boolean field can be read or
 * written. The static constructor finds the native class and caches handles for its field and
 * methods, and every member below goes through those handles. Calls pass their arguments as an
 * array of pointers to il2cpp_runtime_invoke, and any native exception comes back through an out
 * pointer and is rethrown. The nested JSONCtorArgs type wraps the native argument object that the
 * native constructor takes.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionLevelPlayed : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Handle to the native field; each property access adds that field's runtime offset to the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_transitionIfTrue;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static ApplicationTransitionLevelPlayed()
        {
            // The class pointer must be stored and the class initialized before the field and
            // method handles below are looked up against it.
            Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionLevelPlayed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr);
            NativeFieldInfoPtr_m_transitionIfTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr, "m_transitionIfTrue");
            // Methods are looked up by fixed token rather than by name.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr, 100665478);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on that object with three arguments.
        /// </summary>
        public unsafe ApplicationTransitionLevelPlayed(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, ApplicationTransitionLevelPlayed.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr))
        {
            IntPtr exception;
            // One stack slot for each native parameter, in declaration order; transitionId is
            // passed as a pointer to the value inside its boxed object, and the NotNull conversion
            // throws if it is null.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(ptr + (IntPtr)2 * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The returned pointer is not used, since the constructor returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts jsonCtorArgs to a native string and calls the native static factory; a null
        /// native result gives null, and otherwise Il2CppObjectPool supplies a managed wrapper for
        /// the pointer.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(ptr + (IntPtr)2 * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // IntPtr.Zero is passed as the instance because the method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(result);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native code; the allocating
        /// constructor chains here.
        /// </summary>
        public ApplicationTransitionLevelPlayed(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes native memory directly at the object's address plus the field offset,
        /// with no native call; a wrapper with a null native pointer throws.
        /// </summary>
        public unsafe bool m_transitionIfTrue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionIfTrue);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionIfTrue);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Native argument object, located as a nested type of the outer class's pointer.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_TransitionIfTrue;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static JSONCtorArgs()
            {
                Il2CppClassPointerStore<ApplicationTransitionLevelPlayed.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_TransitionIfTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed.JSONCtorArgs>.NativeClassPtr, "TransitionIfTrue");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed.JSONCtorArgs>.NativeClassPtr, 100665479);
            }

            /// <summary>
            /// The native constructor takes no arguments, so a null argument array is passed.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionLevelPlayed.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the same direct offset access as m_transitionIfTrue, applied to this object's
            /// own field.
            /// </summary>
            public unsafe bool TransitionIfTrue
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionIfTrue);
                    return *(bool*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionIfTrue);
                    *(bool*)ptr = value;
                }
            }
        }
    }
}
