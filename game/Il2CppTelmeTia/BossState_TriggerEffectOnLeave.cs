/*
 * Wraps a native state object so managed code can create it, build it through a static factory,
 * and run its leave callback inside the IL2CPP runtime. The static constructor first resolves the
 * native class, the m_triggerEffect field and three method handles, and every later member relies
 * on them. The constructors allocate a native object and run its native constructor with
 * marshalled arguments. DoOnLeave uses virtual dispatch, while the two BossEffectTriggerTypes
 * properties read and write native memory directly at a field offset. The nested
 * TriggerEffectJSONCtorArgs type is bound to the runtime the same way and is passed as the
 * constructor's third argument.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances hold only a pointer to a native object, so all state and behaviour live on the
    /// native side. ActorState_Effect supplies the pointer-based base constructor that the other
    /// constructors chain to.
    /// </summary>
    public class BossState_TriggerEffectOnLeave : ActorState_Effect
    {
        /// <summary>
        /// Handle for the native m_triggerEffect field, looked up by name once. The property asks
        /// for its offset again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_triggerEffect;

        /// <summary>
        /// Handles for the native constructor, the static factory and the leave callback. The
        /// static constructor fills them in before any instance or static member can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerEffectJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class initialization
        /// and every field and method lookup below take it as input.
        /// </summary>
        static BossState_TriggerEffectOnLeave()
        {
            // Field Setup
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_TriggerEffectOnLeave");
            // Runs the native class initializer so the class's static data is ready before any
            // member is called through the handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave>.NativeClassPtr);
            NativeFieldInfoPtr_m_triggerEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave>.NativeClassPtr, "m_triggerEffect");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded Game.Runtime.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerEffectJSONCtorArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave>.NativeClassPtr, 100666406);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave>.NativeClassPtr, 100666407);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave>.NativeClassPtr, 100666408);
        }

        /// <summary>
        /// Allocates an uninitialized native object with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. It then runs the native three-argument
        /// constructor on that object.
        /// </summary>
        public unsafe BossState_TriggerEffectOnLeave(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.BossState_TriggerEffectOnLeave.TriggerEffectJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave>.NativeClassPtr))
        {
            // Argument slots in native parameter order: state machine, identifier, then the
            // argument object.
            nint* intPtr = stackalloc nint[3];
            // A null fsm becomes a zero pointer here, whereas the NotNull conversions used below
            // throw on null.
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is held boxed, so unboxing yields a pointer to its raw struct data,
            // which is the form the native call takes for a value-type parameter. A null stateId
            // therefore throws before the call.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerEffectJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Any exception raised in native code comes back through exc and is rethrown here as a
            // managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Static factory: the native side builds the state from jsonCtorArgs. It uses the same
        /// three-slot layout as the constructor, except that the last slot holds a native string.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint* intPtr = stackalloc nint[3];
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // Converts the managed string into a newly allocated native string object.
            intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A zero instance pointer is passed because the target method is static.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Il2CppLorsalio.IFSMState instance2;
            // A zero result maps to null rather than to a wrapper, so callers must be ready for a
            // null state.
            if (intPtr2 != (nint)0)
            {
                // Il2CppObjectPool supplies a managed wrapper for the returned pointer, typed as
                // the IFSMState interface.
                instance2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>((global::System.IntPtr)intPtr2);
            }
            else
            {
                instance2 = null;
            }

            return (global::Il2CppLorsalio.IFSMState)instance2;
        }

        /// <summary>
        /// Looks up the implementation on the object's actual runtime class, so a native subclass
        /// override runs instead of the base body that the stored handle names.
        /// </summary>
        public override unsafe void DoOnLeave(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Fails fast if this wrapper has no native object, before any arguments are
            // marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[2];
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // il2cpp_object_get_virtual_method resolves the stored handle against this object's
            // class and picks the implementation its vtable slot points to.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The allocating
        /// constructor chains here, and so does the object pool.
        /// </summary>
        public BossState_TriggerEffectOnLeave(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the enum in place at the object address plus the field offset, with no
        /// native method call. BossEffectTriggerTypes must therefore have the same size as the
        /// native field.
        /// </summary>
        public unsafe BossEffectTriggerTypes m_triggerEffect
        {
            get
            {
                // For example, an object at address A with a field offset of 16 reads and writes
                // the value at A + 16.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerEffect));
                return *(BossEffectTriggerTypes*)(void*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerEffect));
                *(BossEffectTriggerTypes*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Argument object passed as ctorArgs to the state constructor. Its TriggerEffect field is
        /// stored inside the native object and read in place.
        /// </summary>
        [global::System.Serializable]
        public class TriggerEffectJSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            private static readonly nint NativeFieldInfoPtr_TriggerEffect;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static TriggerEffectJSONCtorArgs()
            {
                // Field Setup
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave.TriggerEffectJSONCtorArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave>.NativeClassPtr, "TriggerEffectJSONCtorArgs");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave.TriggerEffectJSONCtorArgs>.NativeClassPtr);
                // Field handle found by name once and then used by TriggerEffect to get its
                // offset.
                NativeFieldInfoPtr_TriggerEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave.TriggerEffectJSONCtorArgs>.NativeClassPtr, "TriggerEffect");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave.TriggerEffectJSONCtorArgs>.NativeClassPtr, 100666409);
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it, and runs its parameterless
            /// native constructor.
            /// </summary>
            public unsafe TriggerEffectJSONCtorArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TriggerEffectOnLeave.TriggerEffectJSONCtorArgs>.NativeClassPtr))
            {
                // A null argument array stands for a native method that takes no parameters.
                void* argsRef = null;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return;
            }

            /// <summary>
            /// Binds to an existing native object, and the base class keeps the pointer. No native
            /// constructor runs.
            /// </summary>
            public TriggerEffectJSONCtorArgs(global::System.IntPtr pointer) : base(pointer)
            {
                return;
            }
            /// <summary>
            /// Uses the same in-place access pattern as m_triggerEffect, but against this nested
            /// object's own field offset.
            /// </summary>
            public unsafe BossEffectTriggerTypes TriggerEffect
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffect));
                    return *(BossEffectTriggerTypes*)(void*)intPtr;
                }
                set
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEffect));
                    *(BossEffectTriggerTypes*)(void*)intPtr = value;
                }
            }
        }
    }
}
