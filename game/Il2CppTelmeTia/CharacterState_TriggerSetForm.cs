/*
 * Exposes a native IL2CPP state-machine trigger object to managed code; the object holds a form
 * type and two lock flags. The static constructor resolves the native class once, runs its
 * initializer, and looks up field and method handles. Every property and call after that goes
 * through those handles. The properties read and write the native object's memory directly at each
 * field's offset, so the wrapped pointer must stay valid. A state can be built from a JSON string
 * through ConstructInstance, or from an already filled SetFormJSONCtorArgs through the typed
 * constructor. Native exceptions from each call are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;
namespace Il2CppTelmeTia
{
    public class CharacterState_TriggerSetForm : FSMState_Trigger
    {
        /// <summary>
        /// Native field handles set by the static constructor. Each accessor converts its handle to
        /// a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_formType;

        private static readonly nint NativeFieldInfoPtr_m_formIsLocked;

        private static readonly nint NativeFieldInfoPtr_m_formClearsLock;

        /// <summary>
        /// Native method handles, each found by its metadata token within this class in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SetFormJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        public unsafe ActorFormType m_formType
        {
            get
            {
                // The field's address is the native object's base address plus the field offset,
                // and the value there is read as ActorFormType. For example, base 0x1000 with
                // offset 0x18 reads at 0x1018.
                return *(ActorFormType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formType)));
            }
            set
            {
                *(ActorFormType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formType))) = value;
            }
        }

        public unsafe bool m_formIsLocked
        {
            get
            {
                // The bool is read straight from native memory at the field offset. Writing
                // through the setter changes the native object itself, not a managed copy.
                return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formIsLocked)));
            }
            set
            {
                *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formIsLocked))) = value;
            }
        }

        public unsafe bool m_formClearsLock
        {
            get
            {
                return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formClearsLock)));
            }
            set
            {
                *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formClearsLock))) = value;
            }
        }

        static CharacterState_TriggerSetForm()
        {
            // The class pointer must be resolved first, because the class init call and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerSetForm");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr);
            NativeFieldInfoPtr_m_formType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, "m_formType");
            NativeFieldInfoPtr_m_formIsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, "m_formIsLocked");
            NativeFieldInfoPtr_m_formClearsLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, "m_formClearsLock");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SetFormJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, 100669023);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, 100669024);
            NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, 100669025);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. fsm and ctorArgs are passed as object pointers through the
        /// call that accepts null. stateId is unboxed, so the native side gets a pointer to its
        /// value data instead of a boxed object.
        /// </summary>
        public unsafe CharacterState_TriggerSetForm(FiniteStateMachine fsm, FSMIdentifier stateId, SetFormJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
                IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_SetFormJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc from the native call becomes a managed exception here, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call, so the instance pointer passed is IntPtr.Zero. The managed string is
        /// converted to a native string before the call, and transitionId is unboxed the same way
        /// as in the constructor.
        /// </summary>
        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; any other pointer is looked up in or added to the object
            // pool, which returns a managed IFSMState for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
        }

        /// <summary>
        /// The virtual slot is resolved against the native object's actual class, so an override in
        /// a native subclass runs rather than this class's body.
        /// </summary>
        public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call only makes sure this wrapper has a native pointer
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(user),
                IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the typed
        /// constructor above chains here after allocating.
        /// </summary>
        public CharacterState_TriggerSetForm(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Argument record for the outer constructor; its three fields have the same names and
        /// types as the outer class's fields.
        /// </summary>
        [Serializable]
        public class SetFormJSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
        {
            private static readonly nint NativeFieldInfoPtr_FormType;

            private static readonly nint NativeFieldInfoPtr_FormIsLocked;

            private static readonly nint NativeFieldInfoPtr_FormClearsLock;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe ActorFormType FormType
            {
                get
                {
                    return *(ActorFormType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormType)));
                }
                set
                {
                    *(ActorFormType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormType))) = value;
                }
            }

            public unsafe bool FormIsLocked
            {
                get
                {
                    return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormIsLocked)));
                }
                set
                {
                    *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormIsLocked))) = value;
                }
            }

            public unsafe bool FormClearsLock
            {
                get
                {
                    return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormClearsLock)));
                }
                set
                {
                    *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormClearsLock))) = value;
                }
            }

            static SetFormJSONCtorArgs()
            {
                // Resolved as a type nested under the outer class's native pointer, not by name
                // from the assembly.
                Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerSetForm>.NativeClassPtr, "SetFormJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_FormType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr, "FormType");
                NativeFieldInfoPtr_FormIsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr, "FormIsLocked");
                NativeFieldInfoPtr_FormClearsLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr, "FormClearsLock");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr, 100669026);
            }

            public unsafe SetFormJSONCtorArgs()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFormJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // Only allocation and the native parameterless constructor run here; FormType and
                // the two flags keep whatever that constructor sets until the setters are used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public SetFormJSONCtorArgs(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
