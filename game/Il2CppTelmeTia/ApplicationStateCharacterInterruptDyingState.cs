/*
 * Lets managed code drive a native state-machine state object: call its static factory and its
 * enter hook, and read or write its two fields in place. The static constructor looks up the
 * native class in "Game.Runtime.dll", finds the fields by name and the methods by metadata token,
 * and stores these handles. Every later call and property access depends on those handles. Each
 * method call packs its arguments into a stack array of native pointers and runs them through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and returned object
 * pointers come back as pooled wrappers. The nested JSONCtorArgs type wraps a native object the
 * same way and holds one bool field.
 */
namespace Il2CppTelmeTia
{
    public class ApplicationStateCharacterInterruptDyingState : global::Il2CppLorsalio.FSMState
    {
        private static readonly nint NativeFieldInfoPtr_m_remove;
        private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        
        static ApplicationStateCharacterInterruptDyingState()
        {
            // The class pointer has to be stored and the class initialised before any field or
            // method lookup below, because each lookup takes this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCharacterInterruptDyingState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr);
            NativeFieldInfoPtr_m_remove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr, "m_remove");
            NativeFieldInfoPtr_m_characterManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr, "m_characterManagerRef");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr, 100664906);
        }
        
        /// <summary>
        /// Static factory that returns the native state as an IFSMState wrapper, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        public unsafe static global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            // The slot count is 2 + (2 + 2 - 1) / 2 = 2 + 1 = 3, which is one native pointer for
            // each of the three arguments written below.
            var __stack_pointer_0 = stackalloc nint[2 + (((int)(2)) + ((int)(2)) - 1) / ((int)(2))];
            var __stack_array_index_0 = 0;
            __stack_pointer_0[__stack_array_index_0++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is unboxed, so the native method gets a pointer to its value data
            // rather than to the boxed object; passing a null stateId throws instead of sending
            // zero.
            __stack_pointer_0[__stack_array_index_0++] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __stack_pointer_0[__stack_array_index_0++] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // The instance pointer is 0 because the method is static.
            var __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**) __stack_pointer_0, out var __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return __result_0 == 0 ? default(global::Il2CppLorsalio.IFSMState) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(__result_0);
        }
        /// <summary>
        /// Runs the native enter logic for this state with the given user and change action.
        /// </summary>
        public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
        {
            var __this_pointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This gives 1 + (2 + 2 - 1) / 2 = 2 slots, one for user and one for action.
            var __stack_pointer_0 = stackalloc nint[1 + (((int)(2)) + ((int)(2)) - 1) / ((int)(2))];
            var __stack_array_index_0 = 0;
            __stack_pointer_0[__stack_array_index_0++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __stack_pointer_0[__stack_array_index_0++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The method is resolved against the object's actual native class, so a native
            // override of DoOnEnter is the one that runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_0, out var __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs.
        /// </summary>
        public ApplicationStateCharacterInterruptDyingState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the bool directly in native memory at the field's offset, which is
        /// queried from the runtime on every access.
        /// </summary>
        public unsafe bool m_remove { get {
                var __this_pointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((byte*) __this_pointer_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remove));
            }
            set {
                var __this_pointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) __this_pointer_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remove)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a SystemRef of CharacterManager; the getter returns null when the
        /// stored native pointer is zero.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.CharacterManager> m_characterManagerRef { get {
                var __this_pointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cached_field_value_0 = *(nint*) ((byte*) __this_pointer_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
                // A non-zero pointer is turned into a managed wrapper through the object pool, not
                // by creating a new native object.
                return __cached_field_value_0 == 0 ? default(global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.CharacterManager>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.CharacterManager>>(__cached_field_value_0);
            }
            set {
                var __this_pointer_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a raw pointer write,
                // so the runtime's garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer_0, (nint)((byte*) __this_pointer_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Serialisable argument object with a single Remove flag; the name and the string
        /// parameter of ConstructInstance point to JSON-encoded constructor arguments.
        /// </summary>
        [global::System.Serializable]
        public class JSONCtorArgs : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Remove;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static JSONCtorArgs()
            {
                // The nested class is found inside the outer class's native class, so it relies on
                // the outer class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState.JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState>.NativeClassPtr, "JSONCtorArgs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_Remove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState.JSONCtorArgs>.NativeClassPtr, "Remove");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState.JSONCtorArgs>.NativeClassPtr, 100664907);
            }
            
            /// <summary>
            /// Allocates a new native object first, then runs the native parameterless constructor
            /// on it. A native exception during construction is rethrown here.
            /// </summary>
            public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ApplicationStateCharacterInterruptDyingState.JSONCtorArgs>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            }
            
            public JSONCtorArgs(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Like m_remove, this reads the bool straight from native memory, and each access
            /// looks up the field offset again.
            /// </summary>
            public unsafe bool Remove { get {
                    return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remove));
                }
                set {
                    *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remove)) = value;
                }
            }
        }
    }
}
