/*
 * Wraps a native TelmeTia state-machine trigger state, and its nested JSON constructor-argument
 * class, so that managed code can create, call and read them through the IL2CPP runtime. Each
 * class's static constructor resolves the native class, runs its class initialiser and caches
 * field and method handles in static readonly fields. Every constructor and method then packs its
 * arguments into a native pointer array and calls `il2cpp_runtime_invoke` with a cached handle.
 * Any native exception is rethrown as a managed one. Properties read and write native fields
 * directly at the runtime-reported offset from the object's base address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class CharacterState_TriggerStickyControls : FSMState_Trigger
    {
        /// <summary>
        /// Wraps an existing native object at `pointer` without running any native constructor, so
        /// the caller must pass a live instance of this class.
        /// </summary>
        public CharacterState_TriggerStickyControls(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs before any member of this class is used, so every cached handle below is ready when
        /// a constructor, method or property reads it. The native methods are found by fixed
        /// tokens, so a token that doesn't match the loaded runtime leaves that handle unusable.
        /// </summary>
        static CharacterState_TriggerStickyControls()
        {
            Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerStickyControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr);
            NativeFieldInfoPtr_m_stickyControlsDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr, "m_stickyControlsDefinition");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr, 100669030);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr, 100669031);
            NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr, 100669032);
            NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr, 100669033);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native three-argument constructor on it.
        /// `fsm` and `ctorArgs` may be null and are passed as zero pointers. `stateId` must not be
        /// null: it is unboxed so the native side gets a pointer to its value data rather than a
        /// boxed object.
        /// </summary>
        public unsafe CharacterState_TriggerStickyControls(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, CharacterState_TriggerStickyControls.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IntPtr __exception = default(IntPtr);
            // Any native exception is returned through `__exception` instead of unwinding, so the
            // next line is what surfaces it to managed callers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static, so the call passes `IntPtr.Zero` as the instance. `jsonCtorArgs` is turned into
        /// a native string before the call. A zero result comes back as null; any other pointer is
        /// wrapped through the object pool as an `IFSMState`.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
        {
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__result);
        }

        public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Throws at once if this wrapper has no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr __exception = default(IntPtr);
            // Looks up the override for the object's runtime class, so a native subclass's version
            // runs rather than the one cached for this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public override unsafe void InvokeTriggerEnd(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Same null check on this wrapper as in `InvokeTriggerStart`.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr __exception = default(IntPtr);
            // Dispatches through the runtime class's own override, the same way as
            // `InvokeTriggerStart`.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Serializable]
        public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless constructor. No arguments are
            /// passed, so the argument array stays null.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerStickyControls.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IntPtr __exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer) { }

            static JSONCtorArgs()
            {
                // Resolved as a nested type of the outer class's native class pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<CharacterState_TriggerStickyControls.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerStickyControls>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerStickyControls.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_StickyControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerStickyControls.JSONCtorArgs>.NativeClassPtr, "StickyControls");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerStickyControls.JSONCtorArgs>.NativeClassPtr, 100669034);
            }

            public unsafe System.String StickyControls
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for `StickyControls`. The value there is a native string pointer,
                    // which is converted to a managed string.
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickyControls));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
                }
                set
                {
                    IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write-barrier stub rather than a plain pointer store, so
                    // the garbage collector sees the new string reference.
                    IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickyControls)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Set once in the static constructor and used by both accessors to find the field's
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_StickyControls;

            /// <summary>
            /// Handle for the parameterless native constructor, found by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public unsafe Il2CppTelmeTia.CharacterStickyControlsDefinition m_stickyControlsDefinition
        {
            get
            {
                // Reads the reference stored at the field's offset from this object's base
                // address.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stickyControlsDefinition));
                IntPtr __objectPtr = *(IntPtr*)__fieldPtr;
                // A zero pointer means no definition is set and comes back as null. Otherwise the
                // object pool supplies the wrapper.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterStickyControlsDefinition>(__objectPtr);
            }
            set
            {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null `value` stores a zero pointer. The write barrier keeps the garbage
                // collector aware of the new reference.
                IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stickyControlsDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor. The property above uses it only
        /// to look up the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stickyControlsDefinition;

        /// <summary>
        /// Method handles below are found by token once, in the static constructor. The constructor
        /// and `ConstructInstance` invoke theirs directly. The two trigger methods pass theirs
        /// through virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    }
}
