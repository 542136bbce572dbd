/*
 * Exposes a native IL2CPP trigger state, and its nested constructor-argument class, to managed
 * code as wrapper objects that hold only a pointer into native memory. Each static constructor
 * resolves the native class once and then looks up field handles by name and method handles by
 * token. The members use those handles: constructors and methods marshal their arguments into
 * pointer arrays for il2cpp_runtime_invoke, and properties read and write straight into the native
 * object at the field's offset. The outer constructor takes a RestoreVelocityJSONCtorArgs, and the
 * static ConstructInstance builds a state from a JSON string instead. Every invoke passes back a
 * native exception pointer, which is turned into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppTelmeTia
{
    public class ActorState_TriggerRestoreStoredVelocity : FSMState_Trigger
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; the m_abilityType property asks
        /// the runtime for this field's offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_abilityType;
        private static readonly nint NativeFieldInfoPtr_m_timeSinceAbilityActiveSeconds;
        /// <summary>
        /// Method handles found by metadata token rather than by name, so they are valid only for
        /// the native assembly they were resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RestoreVelocityJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// The class pointer has to be stored first, because every later field and method lookup is
        /// made against it.
        /// </summary>
        static ActorState_TriggerRestoreStoredVelocity()
        {
            // Assembly, namespace and class name must match the native metadata exactly for the
            // lookup to find the class.
            Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_TriggerRestoreStoredVelocity");
            // Runs the native class's static initialisation before any handle is taken or any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr);
            ActorState_TriggerRestoreStoredVelocity.NativeFieldInfoPtr_m_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr, "m_abilityType");
            ActorState_TriggerRestoreStoredVelocity.NativeFieldInfoPtr_m_timeSinceAbilityActiveSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr, "m_timeSinceAbilityActiveSeconds");
            ActorState_TriggerRestoreStoredVelocity.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RestoreVelocityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr, 100664390);
            ActorState_TriggerRestoreStoredVelocity.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr, 100664391);
            ActorState_TriggerRestoreStoredVelocity.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr, 100664392);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on that same object so the wrapper and the native state refer to one
        /// instance.
        /// </summary>
        public unsafe ActorState_TriggerRestoreStoredVelocity(
          Il2CppLorsalio.FiniteStateMachine fsm,
          Il2CppLorsalio.FSMIdentifier stateId,
          ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs ctorArgs)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr))
        {
            // One pointer slot per native parameter, in declaration order. fsm and ctorArgs are
            // passed as object pointers, while stateId is unboxed so the callee receives a pointer
            // to its value data; stateId goes through the NotNull conversion.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            *(IntPtr*)((byte*)args + checked (1 * sizeof (IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
            *(IntPtr*)((byte*)args + checked (2 * sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
            // Set by the runtime to the native exception object, or zero when the call completed
            // normally.
            IntPtr zero;
            // The wrapped object is passed as the instance, so the native constructor initialises
            // the object allocated above.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActorState_TriggerRestoreStoredVelocity.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RestoreVelocityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out zero);
            // Rethrows a native failure as a managed exception; when the pointer is zero,
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static factory that builds a state from an FSM, an identifier and a JSON argument
        /// string. It returns null when the native side returns a null pointer and a managed
        /// wrapper of the interface type otherwise.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(
          Il2CppLorsalio.FiniteStateMachine fsm,
          Il2CppLorsalio.FSMIdentifier transitionId,
          string jsonCtorArgs)
        {
            IntPtr returnValue;
            IntPtr exception;
            // Slots match the native parameter order; transitionId is unboxed like stateId in the
            // constructor, and the managed string is converted to a native string before it is
            // passed.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            *(IntPtr*)((byte*)args + checked (1 * sizeof (IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
            *(IntPtr*)((byte*)args + checked (2 * sizeof (IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // IntPtr.Zero is passed as the instance because the native method is static.
            returnValue = IL2CPP.il2cpp_runtime_invoke(ActorState_TriggerRestoreStoredVelocity.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = returnValue;
            // Maps the returned native pointer to a managed IFSMState wrapper; a zero pointer
            // becomes null rather than a wrapper around nothing.
            return intPtr == IntPtr.Zero ? (Il2CppLorsalio.IFSMState)null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
        }

        /// <summary>
        /// Dispatches virtually: the implementation is looked up for this object's runtime class,
        /// so an override in a native subclass runs instead of this class's own method.
        /// </summary>
        public override unsafe void InvokeTriggerStart(
          Il2CppLorsalio.IGraphUser user,
          Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Two slots, user then action, both passed as object pointers with no unboxing.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            *(IntPtr*)((byte*)intPtr + checked (1 * sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            // il2cpp_object_get_virtual_method resolves the base handle against the object's
            // actual class before the invoke.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ActorState_TriggerRestoreStoredVelocity.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains through it.
        /// </summary>
        public ActorState_TriggerRestoreStoredVelocity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by native memory and not by a managed field: for example, with a field offset of
        /// 0x18, get reads an ActorAbilityType at the object address + 0x18 and set writes there,
        /// so changes are seen at once by native code.
        /// </summary>
        public unsafe ActorAbilityType m_abilityType
        {
            get
            {
                return *(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.NativeFieldInfoPtr_m_abilityType));
            }
            set
            {
                *(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.NativeFieldInfoPtr_m_abilityType)) = value;
            }
        }

        /// <summary>
        /// Same offset scheme as m_abilityType, reading and writing a 4-byte float at this field's
        /// native offset.
        /// </summary>
        public unsafe float m_timeSinceAbilityActiveSeconds
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.NativeFieldInfoPtr_m_timeSinceAbilityActiveSeconds));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.NativeFieldInfoPtr_m_timeSinceAbilityActiveSeconds)) = value;
            }
        }

        /// <summary>
        /// Native argument object for the outer constructor; its AbilityType and
        /// TimeSinceAbilityActiveSeconds values are held in native memory like the outer class's
        /// fields.
        /// </summary>
        [Serializable]
        public class RestoreVelocityJSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
        {
            private static readonly nint NativeFieldInfoPtr_AbilityType;
            private static readonly nint NativeFieldInfoPtr_TimeSinceAbilityActiveSeconds;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested class is resolved through the outer class pointer, so the outer class
            /// must already be registered for this lookup to succeed.
            /// </summary>
            static RestoreVelocityJSONCtorArgs()
            {
                Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity>.NativeClassPtr, "RestoreVelocityJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs>.NativeClassPtr);
                ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeFieldInfoPtr_AbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs>.NativeClassPtr, "AbilityType");
                ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeFieldInfoPtr_TimeSinceAbilityActiveSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs>.NativeClassPtr, "TimeSinceAbilityActiveSeconds");
                // Handle for the native parameterless constructor, found by token like the outer
                // class's methods.
                ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs>.NativeClassPtr, 100664393);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; args is
            /// null because there are no parameters to pass.
            /// </summary>
            public unsafe RestoreVelocityJSONCtorArgs()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native argument object without constructing it again.
            /// </summary>
            public RestoreVelocityJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native AbilityType field in place at its runtime offset; no
            /// managed copy is kept.
            /// </summary>
            public unsafe ActorAbilityType AbilityType
            {
                get
                {
                    return *(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeFieldInfoPtr_AbilityType));
                }
                set
                {
                    *(ActorAbilityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeFieldInfoPtr_AbilityType)) = value;
                }
            }

            /// <summary>
            /// Float counterpart of AbilityType, stored in place at the
            /// TimeSinceAbilityActiveSeconds field offset.
            /// </summary>
            public unsafe float TimeSinceAbilityActiveSeconds
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeFieldInfoPtr_TimeSinceAbilityActiveSeconds));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerRestoreStoredVelocity.RestoreVelocityJSONCtorArgs.NativeFieldInfoPtr_TimeSinceAbilityActiveSeconds)) = value;
                }
            }
        }
    }
}
