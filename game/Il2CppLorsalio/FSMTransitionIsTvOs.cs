/*
 * Exposes a native IL2CPP state-machine transition class and its nested argument class to managed
 * code through Il2CppInterop. Each static constructor resolves the native class, runs its runtime
 * initializer and caches field and method handles that the members below use. ConstructInstance
 * marshals its arguments, calls the native static factory and wraps the result, while the boolean
 * properties read and write native fields in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppLorsalio
{
    public sealed class FSMTransitionIsTvOs : FSMTransition
    {
        private static readonly nint NativeFieldInfoPtr_m_trueCausesTransition;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        static FSMTransitionIsTvOs()
        {
            // JSONCtorArgs finds its nested native class through this pointer, so this must be set
            // before that lookup.
            Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "FSMTransitionIsTvOs");
            // Runs the native static initializer so class data is ready before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr);
            NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr, "m_trueCausesTransition");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr, 100663343);
        }

        /// <summary>
        /// Calls the native static factory with a null instance pointer and returns null when the
        /// native result is null.
        /// </summary>
        public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr __il2cppRetVal;
            var __allocated__fsm = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            var __fsm = __allocated__fsm;
            // Throws when transitionId is null; unboxing then passes a pointer to the struct data,
            // as the native call expects for a value-type argument.
            var __allocated__transitionId = IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId);
            var __transitionId = IL2CPP.il2cpp_object_unbox(__allocated__transitionId);
            // Copies the managed string into a new native string.
            var __allocated__jsonCtorArgs = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var __jsonCtorArgs = __allocated__jsonCtorArgs;
            // Pointer order must match the native parameter order: machine, identifier, argument
            // string.
            var __params = stackalloc IntPtr[] { __fsm, __transitionId, __jsonCtorArgs };
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__params, out __il2cppRetVal);
            // A native exception is rethrown as a managed one before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(__il2cppRetVal);
            // The object pool supplies a managed wrapper for the native object.
            var __returnVal = __retVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMTransition>(__retVal);
            return __returnVal;
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public FSMTransitionIsTvOs(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Boolean m_trueCausesTransition
        {
            get
            {
                // The field address is the native object's base plus the runtime-reported offset,
                // looked up on each access; the byte is read directly from native memory.
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition);
                return *(System.Boolean*)__ptr;
            }
            set
            {
                // The write lands in the native object, so native code sees it at once.
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition);
                *(System.Boolean*)__ptr = value;
            }
        }

        /// <summary>
        /// Holds the argument fields for the transition.
        /// </summary>
        [System.Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_TrueCausesTransition;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // Resolved as a type nested inside the outer native class.
                Il2CppClassPointerStore<FSMTransitionIsTvOs.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMTransitionIsTvOs>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionIsTvOs.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_TrueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionIsTvOs.JSONCtorArgs>.NativeClassPtr, "TrueCausesTransition");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionIsTvOs.JSONCtorArgs>.NativeClassPtr, 100663344);
            }

            /// <summary>
            /// il2cpp_object_new only allocates the native object, so the body must still invoke
            /// the native parameterless constructor.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr __il2cppRetVal;
                // The native constructor takes no arguments, so no parameter array is built.
                void** __params = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __il2cppRetVal);
                // A failure inside the native constructor surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__il2cppRetVal);
            }

            /// <summary>
            /// Wraps a native object that already exists without running its constructor.
            /// </summary>
            public JSONCtorArgs(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe System.Boolean TrueCausesTransition
            {
                get
                {
                    // Same offset-based access as m_trueCausesTransition, against this nested
                    // class's field handle.
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition);
                    return *(System.Boolean*)__ptr;
                }
                set
                {
                    var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition);
                    *(System.Boolean*)__ptr = value;
                }
            }
        }
    }
}
