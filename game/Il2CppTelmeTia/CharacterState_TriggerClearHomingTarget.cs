/*
 * Lets managed code create a native trigger state and its nested argument class, both from
 * Game.Runtime.dll. The outer static constructor finds the native class, one field by name and
 * three methods by metadata token. The nested JSONCtorArgs finds its own class as a nested type of
 * the outer one, so its setup reads the outer class pointer. Method calls put their arguments in a
 * pointer array, invoke through il2cpp_runtime_invoke and rethrow any native exception. Both
 * Boolean properties read and write native object memory directly at the offset the runtime
 * reports, with no call into native code. A JSONCtorArgs can be built, given a StartGracePeriod
 * and passed to the three-argument constructor; ConstructInstance takes its arguments as a JSON
 * string instead.
 */
namespace Il2CppTelmeTia
{
    public class CharacterState_TriggerClearHomingTarget : FSMState_Trigger
    {
        /// <summary>
        /// Field handle for m_startGracePeriod. The property below turns it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_startGracePeriod;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// Starting handle for the virtual lookup in InvokeTriggerStart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        // Constructors
        static CharacterState_TriggerClearHomingTarget()
        {
            // Every later lookup here reads this class pointer. The nested JSONCtorArgs also reads
            // it to find its own type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerClearHomingTarget");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr);
            // Fields are found by name, while methods are found by token.
            CharacterState_TriggerClearHomingTarget.NativeFieldInfoPtr_m_startGracePeriod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr, "m_startGracePeriod");
            CharacterState_TriggerClearHomingTarget.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr, 100668950);
            CharacterState_TriggerClearHomingTarget.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr, 100668951);
            CharacterState_TriggerClearHomingTarget.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr, 100668952);
        }

        /// <summary>
        /// Allocates an uninitialized native object, then runs the native constructor that takes
        /// this class's own JSONCtorArgs. A native exception is rethrown after the wrapper already
        /// holds the allocation.
        /// </summary>
        public unsafe CharacterState_TriggerClearHomingTarget(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, CharacterState_TriggerClearHomingTarget.JSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr))
        {
            System.IntPtr exc;
            var param = stackalloc void*[3];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is passed as a pointer to its unboxed value data. A null stateId
            // throws before the call; a null fsm or ctorArgs goes through as a zero pointer.
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            param[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerClearHomingTarget.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory that builds a state from JSON text. It invokes with IntPtr.Zero as the
        /// target because the native method is static.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
        {
            System.IntPtr exc;
            var param = stackalloc void*[3];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            param[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var calliRetValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerClearHomingTarget.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when native code returns no object. Otherwise the object pool returns a
            // wrapper for the pointer.
            return calliRetValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(calliRetValue);
        }

        /// <summary>
        /// Finds the override through the object's native class, so a native subclass override runs
        /// instead of this class's body.
        /// </summary>
        public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // The value is thrown away; this only checks that the wrapper is not null before the
            // arguments are set.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var param = stackalloc void*[2];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_TriggerClearHomingTarget.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public CharacterState_TriggerClearHomingTarget(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes native memory in place, so each get sees the current native value and
        /// there is no managed copy to keep in step.
        /// </summary>
        public unsafe System.Boolean m_startGracePeriod
        {
            get
            {
                // The address is the object start plus the field offset. For example, an object at
                // 0x1000 with a reported offset of 0x20 gives 0x1020. The offset is asked for
                // again on every access.
                System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerClearHomingTarget.NativeFieldInfoPtr_m_startGracePeriod));
                // One byte is read as a C# bool.
                return *(bool*) ptr;
            }
            set
            {
                // The write goes straight into native memory, and no native setter or other native
                // code runs.
                System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerClearHomingTarget.NativeFieldInfoPtr_m_startGracePeriod));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Argument object for the three-argument constructor, with one Boolean setting on top of
        /// the base trigger arguments.
        /// </summary>
        public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_StartGracePeriod;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructors
            static JSONCtorArgs()
            {
                // Finds the class as a nested type, so the outer class pointer must already be
                // set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget.JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget>.NativeClassPtr, "JSONCtorArgs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget.JSONCtorArgs>.NativeClassPtr);
                // Like the outer class, fields are found by name and the constructor by token.
                CharacterState_TriggerClearHomingTarget.JSONCtorArgs.NativeFieldInfoPtr_StartGracePeriod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget.JSONCtorArgs>.NativeClassPtr, "StartGracePeriod");
                CharacterState_TriggerClearHomingTarget.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget.JSONCtorArgs>.NativeClassPtr, 100668953);
            }

            /// <summary>
            /// Allocates a native object and runs its parameterless native constructor. The
            /// parameter array is null because there are no arguments.
            /// </summary>
            public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerClearHomingTarget.JSONCtorArgs>.NativeClassPtr))
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerClearHomingTarget.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public JSONCtorArgs(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the same offset method as m_startGracePeriod, but on this argument object's own
            /// memory. Setting it changes only this object.
            /// </summary>
            public unsafe System.Boolean StartGracePeriod
            {
                get
                {
                    // The address is the object start plus the offset reported for
                    // StartGracePeriod, read one byte wide as a bool.
                    System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerClearHomingTarget.JSONCtorArgs.NativeFieldInfoPtr_StartGracePeriod));
                    return *(bool*) ptr;
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerClearHomingTarget.JSONCtorArgs.NativeFieldInfoPtr_StartGracePeriod));
                    *(bool*) ptr = value;
                }
            }
        }
    }
}
