/*
 * Wraps the native BossTransition_UsedClawCheck transition, which stores a BossAttackTypes claw
 * value and a deflated flag. It also wraps the nested ClawJSONCtorArgs type, which holds a claw
 * value and a deflated flag of its own and is passed to the constructor. Static constructors
 * resolve the class, field and method handles once. After that, every property reads or writes its
 * native field in place, at the object's address plus the field's offset. Instances are created
 * the same ways as in the other transitions: a managed constructor that takes ClawJSONCtorArgs, a
 * constructor that wraps a pointer, and the static ConstructInstance factory that takes JSON text.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {
    public class BossTransition_UsedClawCheck : Il2CppLorsalio.FSMTransition {
        static BossTransition_UsedClawCheck()
        {
            // The class handle is stored first, because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_UsedClawCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr);
            // Field handles are found by name, and the properties below use only their offsets.
            NativeFieldInfoPtr_m_claw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr, "m_claw");
            NativeFieldInfoPtr_m_clawDeflated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr, "m_clawDeflated");
            // Method handles are found by token, and each one names a single exact overload.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ClawJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr, 100666517);
        }

        /// <summary>
        /// Allocates a native object and wraps it, then runs the native constructor on it, the same
        /// order the other transitions use.
        /// </summary>
        public BossTransition_UsedClawCheck(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, ClawJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr))
        {
            unsafe
            {
                void* args = stackalloc void*[3]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs),
                };
                // The call result is ignored, and a native exception surfaces on the next line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ClawJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Static factory: the native method turns the JSON text into a transition and returns it
        /// as IFSMTransition.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            void* args = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs),
            };
            // IntPtr.Zero is passed as the instance because the method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __objectPointer = __result;
            // A zero pointer maps to null. Any other pointer is resolved to its managed wrapper
            // through the object pool.
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(__objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public BossTransition_UsedClawCheck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the two values the native constructor expects, a claw attack type and a deflated
        /// flag.
        /// </summary>
        [Serializable]
        public class ClawJSONCtorArgs : Il2CppSystem.Object
        {
            static ClawJSONCtorArgs()
            {
                // The nested type is looked up relative to the outer class handle, so that handle
                // has to be stored before this lookup can succeed.
                Il2CppClassPointerStore<ClawJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTransition_UsedClawCheck>.NativeClassPtr, "ClawJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClawJSONCtorArgs>.NativeClassPtr);
                // Only the offsets of these field handles are used later, in the Claw and Deflated
                // properties.
                NativeFieldInfoPtr_Claw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClawJSONCtorArgs>.NativeClassPtr, "Claw");
                NativeFieldInfoPtr_Deflated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClawJSONCtorArgs>.NativeClassPtr, "Deflated");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClawJSONCtorArgs>.NativeClassPtr, 100666518);
            }

            public ClawJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object, then runs its parameterless native constructor.
            /// </summary>
            public ClawJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClawJSONCtorArgs>.NativeClassPtr))
            {
                unsafe
                {
                    // A null argument array is enough here because the native constructor takes no
                    // parameters.
                    void* args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Claw;
            /// <summary>
            /// Reads and writes go straight to native memory, and nothing is cached on the managed
            /// side. For example, with the object at address A and a field offset of 16, the enum
            /// sits at A + 16, so a write is visible to native code at once.
            /// </summary>
            public unsafe BossAttackTypes Claw
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw));
                    return *(BossAttackTypes*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Claw));
                    *(BossAttackTypes*)ptr = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Deflated;

            public unsafe bool Deflated
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deflated));
                    // The single byte at the field's offset is reinterpreted as a bool.
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deflated));
                    *(byte*)ptr = (byte)(value ? 1 : 0);
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_claw;

        /// <summary>
        /// Claw attack type stored on the transition itself, reached through the same
        /// object-address-plus-offset arithmetic as the nested type's fields.
        /// </summary>
        public unsafe BossAttackTypes m_claw
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_claw));
                return *(BossAttackTypes*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_claw));
                *(BossAttackTypes*)ptr = value;
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_clawDeflated;

        public unsafe bool m_clawDeflated
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clawDeflated));
                // The flag is read as the single byte at its field offset.
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clawDeflated));
                *(byte*)ptr = (byte)(value ? 1 : 0);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ClawJSONCtorArgs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    }
}
