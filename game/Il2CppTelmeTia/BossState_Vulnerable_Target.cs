/*
 * Wraps a native boss FSM state so managed code can construct it, run its enter and leave hooks,
 * and read or write its two instance fields directly in native memory. The static constructor
 * resolves the native class and caches the field and method handles that the other members use.
 * The allocating constructors create a native object and then run its native constructor. The
 * calls pack their arguments into a pointer array, invoke the native method, and turn any native
 * exception into a managed one. The nested AttachPointJSONCtorArgs type wraps the argument object
 * accepted by the native constructor and exposes two matching fields.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    // BossState_Vulnerable_Target
    public unsafe class BossState_Vulnerable_Target : BossState_Vulnerable
    {
        /// <summary>
        /// Cached native method handle for the three-argument constructor. It is set once in the
        /// static constructor and passed to il2cpp_runtime_invoke without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttachPointJSONCtorArgs_0;
        
        /// <summary>
        /// Handle for the static factory. It is invoked with a zero instance pointer because the
        /// method needs no receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        
        /// <summary>
        /// Base handle for DoOnEnter. Calls resolve it against the object's real class before
        /// invoking, so it is not called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        
        /// <summary>
        /// C# runs this before any member of the class is touched, so every cached handle is filled
        /// in before the wrappers below read it.
        /// </summary>
        static BossState_Vulnerable_Target()
        {
            // Finds the native class by assembly file, namespace and class name. The allocating
            // constructor and all handle lookups below depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_Vulnerable_Target");
            // Runs the native class initialiser so native static state is ready before any
            // instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr);
            // Field handles are looked up by name. Later, the property accessors turn them into
            // byte offsets on each access.
            NativeFieldInfoPtr_m_vulnerableTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, "m_vulnerableTarget");
            NativeFieldInfoPtr_m_targetActivateDelaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, "m_targetActivateDelaySeconds");
            // Methods are resolved by metadata token rather than by name, so each overload maps to
            // exactly one native method.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttachPointJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr, 100666436);
        }
        
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated, uninitialised native object,
        /// and then runs the native constructor on it. Without the invoke below, the object would
        /// keep only the native allocation's default field values.
        /// </summary>
        public BossState_Vulnerable_Target(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.BossState_Vulnerable_Target.AttachPointJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable_Target>.NativeClassPtr))
        {
            IntPtr exception;
            
            // The three native arguments go in this order: fsm, stateId and ctorArgs. stateId is
            // unboxed so the callee receives a pointer to the value data rather than to a boxed
            // object, and it must not be null because unboxing needs an object.
            void** param = stackalloc void*[3];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(param + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // fsm and ctorArgs go through the null-tolerant conversion, so null reaches native
            // code as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttachPointJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // If the native constructor threw, the exception pointer is non-zero and is rethrown
            // here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Builds a state from an FSM, an identifier and a JSON argument string by calling the
        /// native static factory. The string is converted to a native string before the call.
        /// </summary>
        public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exception;
            
            void** param = stackalloc void*[3];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(param + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A static call, so the instance pointer is IntPtr.Zero.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the native object is wrapped as IFSMState
            // through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }
        
        /// <summary>
        /// Runs the native enter hook for this state, passing user and action as native pointers,
        /// either of which may be null.
        /// </summary>
        public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Called only for its non-null check on this wrapper, so a bad receiver fails before
            // any argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            
            void** param = stackalloc void*[2];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass override runs instead of this class's version.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Mirrors DoOnEnter, using the leave handle. It packs the same two arguments in the same
        /// order and uses the same virtual resolution.
        /// </summary>
        public override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            
            void** param = stackalloc void*[2];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Resolves the leave hook against the object's real native class and invokes it. Any
            // native exception is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains through here, and the object pool also uses this path.
        /// </summary>
        public BossState_Vulnerable_Target(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_vulnerableTarget;
        
        /// <summary>
        /// Reads and writes the native field in place: the object's base address plus the field
        /// offset reported by the runtime. Nothing is cached on the managed side, so each access
        /// sees the current native value.
        /// </summary>
        public ActorAttachPointType m_vulnerableTarget
        {
            get
            {
                // The offset is looked up on every access, and the non-null conversion throws if
                // the wrapper has no native object.
                return *(ActorAttachPointType*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vulnerableTarget));
            }
            set
            {
                *(ActorAttachPointType*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vulnerableTarget)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_targetActivateDelaySeconds;
        
        /// <summary>
        /// A float field accessed the same way, directly at the object's address plus the field
        /// offset. A write takes effect on the native object at once.
        /// </summary>
        public float m_targetActivateDelaySeconds
        {
            get
            {
                return *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetActivateDelaySeconds));
            }
            set
            {
                *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetActivateDelaySeconds)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native argument object passed to the three-argument constructor. Its two
        /// fields match the state's two fields by type.
        /// </summary>
        [Serializable]
        public class AttachPointJSONCtorArgs : BossState_Vulnerable.VulnerableJSONCtorArgs
        {
            private static readonly IntPtr NativeFieldInfoPtr_VulnerableTarget;
            
            private static readonly IntPtr NativeFieldInfoPtr_TargetActivateDelaySeconds;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static AttachPointJSONCtorArgs()
            {
                // A nested type is found through its enclosing class pointer, not by namespace and
                // name, so the outer class pointer must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachPointJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossState_Vulnerable_Target>.NativeClassPtr, "AttachPointJSONCtorArgs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachPointJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_VulnerableTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachPointJSONCtorArgs>.NativeClassPtr, "VulnerableTarget");
                NativeFieldInfoPtr_TargetActivateDelaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachPointJSONCtorArgs>.NativeClassPtr, "TargetActivateDelaySeconds");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachPointJSONCtorArgs>.NativeClassPtr, 100666437);
            }
            
            /// <summary>
            /// Allocates a native argument object and runs its parameterless native constructor,
            /// which sets its native defaults.
            /// </summary>
            public AttachPointJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachPointJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exception;
                
                // The constructor takes no arguments, so a null argument array is passed.
                void** param = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native argument object without constructing it, as the outer
            /// class's IntPtr constructor does.
            /// </summary>
            public AttachPointJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native VulnerableTarget field in place at the object's address
            /// plus the field offset.
            /// </summary>
            public ActorAttachPointType VulnerableTarget
            {
                get
                {
                    return *(ActorAttachPointType*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VulnerableTarget));
                }
                set
                {
                    *(ActorAttachPointType*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VulnerableTarget)) = value;
                }
            }
            
            /// <summary>
            /// A float read and written directly in native memory at the offset of
            /// TargetActivateDelaySeconds.
            /// </summary>
            public float TargetActivateDelaySeconds
            {
                get
                {
                    return *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetActivateDelaySeconds));
                }
                set
                {
                    *(float*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetActivateDelaySeconds)) = value;
                }
            }
        }
    }
}
