/*
 * Wraps a native IL2CPP enemy-brain state object so managed code can reach its two fields, its
 * native constructor, its static factory and its enter handler. The static constructor resolves
 * the native class, field handles and method handles once. Each property adds a field offset to
 * the object's native address and reads or writes that memory directly. Each method packs its
 * arguments into a stack array, forwards them through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The nested JSONCtorArgs type wraps a native argument object,
 * holding a string and a flag, in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object; all state lives in native memory, so
    /// several wrappers over one pointer see the same values.
    /// </summary>
    public unsafe class EnemyBrainState_TurnTowardsPosition : ActorState
    {
        /// <summary>
        /// Each access goes straight to native memory, so a set is visible to native code at once.
        /// </summary>
        public Il2CppLorsalio.GraphStorageKey m_positionFSMVariable
        {
            get
            {
                // The offset comes from the runtime's field handle. Il2CppObjectBaseToPtrNotNull
                // throws for a null wrapper, so a bad access fails here instead of reading from
                // address zero plus the offset.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionFSMVariable);
                // The key is dereferenced as an unmanaged struct, so the caller gets a copy.
                // Changing that copy leaves the native field untouched until it is passed back
                // through the setter.
                return *(Il2CppLorsalio.GraphStorageKey*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionFSMVariable);
                *(Il2CppLorsalio.GraphStorageKey*)address = value;
            }
        }
        /// <summary>
        /// Uses the same offset arithmetic as the key above, read and written as a one-byte C#
        /// bool.
        /// </summary>
        public bool m_removeWhenComplete
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeWhenComplete);
                return *(bool*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeWhenComplete);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Works in two steps. The chained constructor first wraps a freshly allocated, still
        /// uninitialised native object. The native constructor then runs on that object, so the
        /// pointer already exists when the arguments are handed over.
        /// </summary>
        public EnemyBrainState_TurnTowardsPosition(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition.JSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr))
        {
            // One slot per native parameter, in declaration order. The runtime reads each slot as
            // a raw pointer.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // stateId is a value type, so the runtime needs a pointer to its unboxed data rather
            // than to the boxed object. It must not be null.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
            // ctorArgs may be null: Il2CppObjectBaseToPtr then passes a zero pointer, unlike the
            // NotNull form used for stateId.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
            IntPtr returnSlot;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out returnSlot);
            // If the native call threw, returnSlot holds that exception and it is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
        }
        /// <summary>
        /// Static factory that builds a state from JSON text. It is invoked with IntPtr.Zero as the
        /// instance because the native method is static.
        /// </summary>
        public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
            // Converts the managed text into a native string allocated for this call.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr returnSlot;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out returnSlot);
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
            // A zero result maps to null. Otherwise Il2CppObjectPool returns a wrapper for the
            // native pointer, typed as the IFSMState interface.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }
        /// <summary>
        /// Forwards to the native handler through virtual dispatch, so an override in a native
        /// subclass runs instead of this class's own body.
        /// </summary>
        public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Called only for its null check, so a dead wrapper throws before any arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr returnSlot;
            // il2cpp_object_get_virtual_method resolves the handle against the object's real
            // native class. A direct call with the base handle would skip overrides.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out returnSlot);
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. Il2CppObjectPool uses
        /// this when it turns a returned pointer into a wrapper.
        /// </summary>
        public EnemyBrainState_TurnTowardsPosition(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        public class JSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            /// <summary>
            /// Each get converts the native string reference found at the field into a new managed
            /// string.
            /// </summary>
            public string PositionFSMVariableName
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionFSMVariableName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A reference is being stored into a native object, so the write goes through
                    // FieldWriteWbarrierStub to let the native garbage collector track it. The
                    // bool field below is written directly because it holds no reference.
                    IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionFSMVariableName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public bool RemoveWhenComplete
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveWhenComplete);
                    return *(bool*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveWhenComplete);
                    *(bool*)address = value;
                }
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs the native parameterless
            /// constructor on it.
            /// </summary>
            public JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition.JSONCtorArgs>.NativeClassPtr))
            {
                // The constructor takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr returnSlot;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out returnSlot);
                Il2CppException.RaiseExceptionIfNecessary(returnSlot);
            }
            /// <summary>
            /// Wraps an existing native argument object without constructing it.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native handles filled once by the static constructor below and read by every
            /// property and constructor above.
            /// </summary>
            private static nint NativeFieldInfoPtr_PositionFSMVariableName;
            private static nint NativeFieldInfoPtr_RemoveWhenComplete;
            private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static JSONCtorArgs()
            {
                // The assignment inside the call stores the class pointer in the shared store
                // before il2cpp_runtime_class_init runs the native class initialiser. The nested
                // type is found by name under the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, "JSONCtorArgs"));
                NativeFieldInfoPtr_PositionFSMVariableName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition.JSONCtorArgs>.NativeClassPtr, "PositionFSMVariableName");
                NativeFieldInfoPtr_RemoveWhenComplete = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition.JSONCtorArgs>.NativeClassPtr, "RemoveWhenComplete");
                // Runs after the class pointer is stored, because the lookup reads it from the
                // store.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition.JSONCtorArgs>.NativeClassPtr, 100671961);
            }
        }

        /// <summary>
        /// Native handles shared by all instances. They are set once in the static constructor,
        /// which C# runs before any instance or static member is used.
        /// </summary>
        private static nint NativeFieldInfoPtr_m_positionFSMVariable;
        private static nint NativeFieldInfoPtr_m_removeWhenComplete;
        private static nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        private static nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
        static EnemyBrainState_TurnTowardsPosition()
        {
            // Resolves the native class by assembly, namespace and name, stores it for
            // Il2CppClassPointerStore users, then initialises it natively.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_TurnTowardsPosition"));
            // Field handles are resolved by name and later give the offsets used by the two
            // properties.
            NativeFieldInfoPtr_m_positionFSMVariable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, "m_positionFSMVariable");
            NativeFieldInfoPtr_m_removeWhenComplete = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, "m_removeWhenComplete");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, 100671957);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, 100671958);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, 100671959);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_TurnTowardsPosition>.NativeClassPtr, 100671960);
        }
    }
}
