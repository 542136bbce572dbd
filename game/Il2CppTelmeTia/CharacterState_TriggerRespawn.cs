/*
 * Exposes a native respawn state class and four of its nested native types to managed code by
 * resolving class, field and method handles once in static constructors and forwarding every call
 * through the IL2CPP runtime. Each method packs its managed arguments into a stack array of native
 * pointers and invokes the native method, either on the wrapped object or, for statics, on no
 * object. It then rethrows any native exception and wraps a nonzero returned pointer through
 * Il2CppObjectPool. Field properties read and write native memory in place at offsets looked up on
 * each access. All members share the static handles, which the language guarantees are set before
 * any member of that type runs.
 */
using Il2CppLorsalio;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wraps one native state object whose pointer is held by the ActorState_Effect base. No member
    /// keeps managed-side instance state, so two wrappers around the same pointer see the same
    /// field values and reach the same native behaviour.
    /// </summary>
    public class CharacterState_TriggerRespawn : ActorState_Effect
    {
        /// <summary>
        /// Building a state from managed code takes two steps. First, il2cpp_object_new allocates a
        /// native object of the resolved class and the pointer constructor wraps it. Then the body
        /// runs the native three-argument constructor on that object. The argument order fsm,
        /// stateId, ctorArgs has to match the native signature that the handle names.
        /// </summary>
        public unsafe CharacterState_TriggerRespawn(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, CharacterState_TriggerRespawn.RespawnJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr))
        {
            // There is one slot per native parameter, in declaration order. The array lives on
            // this frame only, which is enough because the invoke below is synchronous and uses it
            // before returning.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is a value type on the native side, so its slot holds the address of
            // the unboxed struct data rather than the boxed object. The reference-type arguments
            // in slots 0 and 2 are passed as plain object pointers.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IntPtr exception;
            // The native constructor runs on the object allocated above. Any native exception
            // comes back through the out parameter instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RespawnJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Checking straight after the invoke turns a native failure into a managed exception
            // before the new wrapper reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that builds a state from JSON text. The three arguments are marshalled as
        /// in the constructor, except that the last is a string, and the native method runs with no
        /// target object. The result is typed as the IFSMState interface, not as this class.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // Each call allocates a fresh native string holding a copy of jsonCtorArgs; the
            // managed string object itself is not passed through.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exception;
            // IntPtr.Zero as the target marks a static call. The return value is a native object
            // pointer, or zero.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppLorsalio.IFSMState result;
            // A zero return maps to null rather than to a wrapper around a null pointer, so
            // callers must check the result. For example, if the native factory returns no object
            // for the given arguments, ConstructInstance returns null without throwing.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the nonzero pointer in a managed object of the
                // requested interface type.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards the enter notification, with the graph user and the change action, to the
        /// native implementation on this object.
        /// </summary>
        public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            // il2cpp_object_get_virtual_method resolves the stored handle against the runtime
            // class of this object, so a native subclass that overrides DoOnEnter has its override
            // run. Invoking the stored handle directly would always run this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_TriggerRespawn.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the leave notification in the same way as DoOnEnter, including the lookup of
        /// any override on the object's runtime class.
        /// </summary>
        public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_TriggerRespawn.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native helper whose only argument is the character and whose target is
        /// IntPtr.Zero, so it can be called without any state instance. Il2CppObjectBaseToPtr turns
        /// a null character into a zero pointer, which leaves the handling of a missing character
        /// to the native method.
        /// </summary>
        public unsafe static void SetupRespawn(Character character)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.NativeMethodInfoPtr_SetupRespawn_Private_Static_Void_Character_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same one-argument static shape as SetupRespawn, but is bound to a different
        /// native method handle. Nothing in this wrapper records whether SetupRespawn ran first, so
        /// any ordering between the two is left to the caller.
        /// </summary>
        public unsafe static void FinishRespawn(Character character)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.NativeMethodInfoPtr_FinishRespawn_Private_Static_Void_Character_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A third static helper with identical marshalling. It shares no managed-side state with
        /// SetupRespawn or FinishRespawn, so this wrapper accepts calls to it on its own.
        /// </summary>
        public unsafe static void RespawnCharacter(Character character)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.NativeMethodInfoPtr_RespawnCharacter_Private_Static_Void_Character_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever enumerator the static native method produces, wrapped as the runtime's
        /// non-generic IEnumerator. The wrapper only forwards the call; stepping the enumerator is
        /// up to the caller.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.IEnumerator SnapCameras()
        {
            IntPtr exception;
            // A null argument pointer is passed because the native method takes no parameters.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.NativeMethodInfoPtr_SnapCameras_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // As in ConstructInstance, a zero pointer becomes null instead of a wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before any member of this wrapper is used, and fills every static handle the
        /// class relies on. The class pointer has to be stored first because each field and method
        /// lookup below takes it as its first argument.
        /// </summary>
        static CharacterState_TriggerRespawn()
        {
            // The class is found by assembly file name, namespace and class name. The three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerRespawn");
            // Initialises the native class before any of its fields or methods are touched, so
            // native static state is ready when the first invoke happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr);
            // Field handles are looked up by their native names. The wrapper property names play
            // no part in the lookup, so only these strings have to match the native fields.
            CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_secondsInvulnerableAfterOutOfBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "m_secondsInvulnerableAfterOutOfBounds");
            CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_transitionOverrideContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "m_transitionOverrideContainer");
            CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_doFullscreenTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "m_doFullscreenTransition");
            // Method handles are fetched by a numeric token per method. Each handle is later
            // passed to il2cpp_runtime_invoke by the wrapper member named after it.
            CharacterState_TriggerRespawn.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RespawnJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668993);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668994);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668995);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668996);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668997);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_TriggerRespawn_Private_IEnumerator_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668998);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_SetupRespawn_Private_Static_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100668999);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_FinishRespawn_Private_Static_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100669000);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_RespawnCharacter_Private_Static_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100669001);
            CharacterState_TriggerRespawn.NativeMethodInfoPtr_SnapCameras_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, 100669002);
        }

        /// <summary>
        /// Reads and writes the native float in place: the field handle yields an offset that is
        /// added to the object's base pointer. For example, a base of 4096 and an offset of 24 make
        /// the property use the four bytes at 4120.
        /// </summary>
        public unsafe float m_secondsInvulnerableAfterOutOfBounds
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_secondsInvulnerableAfterOutOfBounds);
                // The value is copied out with a plain memory read and nothing is cached, so every
                // get sees the current native value.
                float result = *(float*)intPtr;
                return result;
            }
            set
            {
                // A set changes the native object immediately and runs no native setter logic, so
                // no native code is called when the value changes.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_secondsInvulnerableAfterOutOfBounds);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a native object pointer, which is read and wrapped on
        /// each get.
        /// </summary>
        public unsafe Il2CppLorsalio.UIContainerIdentifier m_transitionOverrideContainer
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_transitionOverrideContainer);
                nint intPtr2 = *(nint*)intPtr;
                Il2CppLorsalio.UIContainerIdentifier result;
                // An empty slot reads as zero and is returned as null.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a raw store, so the
                // runtime's garbage collector is told about the new reference; both the object
                // pointer and the field's address are passed. A null value is stored as a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_transitionOverrideContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field read and written as a single byte at its native offset. It behaves in
        /// place like m_secondsInvulnerableAfterOutOfBounds.
        /// </summary>
        public unsafe bool m_doFullscreenTransition
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_doFullscreenTransition);
                bool result = *(bool*)intPtr;
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.NativeFieldInfoPtr_m_doFullscreenTransition);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor above chains to it after il2cpp_object_new.
        /// </summary>
        public CharacterState_TriggerRespawn(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set by the static constructor. They are readonly, so nothing else can
        /// change them after initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_secondsInvulnerableAfterOutOfBounds;

        private static readonly IntPtr NativeFieldInfoPtr_m_transitionOverrideContainer;

        private static readonly IntPtr NativeFieldInfoPtr_m_doFullscreenTransition;

        /// <summary>
        /// One handle per native method, resolved in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RespawnJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerRespawn_Private_IEnumerator_Character_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupRespawn_Private_Static_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishRespawn_Private_Static_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_RespawnCharacter_Private_Static_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapCameras_Private_Static_IEnumerator_0;

        /// <summary>
        /// Serializable argument bundle for the state's constructor, extending
        /// ActorState.BaseJSONCtorArgs. It holds the same three settings as the state, except that
        /// the transition container is a string here rather than a UIContainerIdentifier.
        /// </summary>
        [Serializable]
        public class RespawnJSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            /// <summary>
            /// Allocates a native object of the nested class and runs its parameterless native
            /// constructor. Since no arguments are passed, the fields start with whatever that
            /// constructor assigns.
            /// </summary>
            public unsafe RespawnJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native argument object without running any native constructor.
            /// </summary>
            public RespawnJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native float read and written in place at its field offset, like the matching field
            /// on the state.
            /// </summary>
            public unsafe float SecondsInvulnerableAfterOutOfBounds
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_SecondsInvulnerableAfterOutOfBounds);
                    float result = *(float*)intPtr;
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_SecondsInvulnerableAfterOutOfBounds);
                    *(float*)intPtr = value;
                }
            }

            /// <summary>
            /// String field. Each get converts the stored native string into a new managed string.
            /// Each set allocates a native copy of value and stores it through the write barrier.
            /// Repeated reads therefore allocate repeatedly, so keep the result in a local when
            /// reading it in a loop.
            /// </summary>
            public unsafe string TransitionOverrideContainer
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_TransitionOverrideContainer);
                    string result = IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_TransitionOverrideContainer), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Single-byte native boolean, read and written in place with no native setter
            /// involved.
            /// </summary>
            public unsafe bool DoFullscreenTransition
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_DoFullscreenTransition);
                    bool result = *(bool*)intPtr;
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_DoFullscreenTransition);
                    *(bool*)intPtr = value;
                }
            }

            /// <summary>
            /// Resolves the nested class relative to the outer class pointer, so
            /// CharacterState_TriggerRespawn's class pointer must already be stored. The field and
            /// method handles then follow in the same order as in the outer static constructor.
            /// </summary>
            static RespawnJSONCtorArgs()
            {
                Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "RespawnJSONCtorArgs");
                // Initialises the nested class before any field or method lookup against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr);
                CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_SecondsInvulnerableAfterOutOfBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr, "SecondsInvulnerableAfterOutOfBounds");
                CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_TransitionOverrideContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr, "TransitionOverrideContainer");
                CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeFieldInfoPtr_DoFullscreenTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr, "DoFullscreenTransition");
                // Only the parameterless constructor is bound; it is the one the managed
                // constructor above invokes.
                CharacterState_TriggerRespawn.RespawnJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.RespawnJSONCtorArgs>.NativeClassPtr, 100669003);
            }

            /// <summary>
            /// Handles for the three settings and the constructor, filled once by the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SecondsInvulnerableAfterOutOfBounds;

            private static readonly IntPtr NativeFieldInfoPtr_TransitionOverrideContainer;

            private static readonly IntPtr NativeFieldInfoPtr_DoFullscreenTransition;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native object with one character field and two parameterless native instance
        /// methods. Each method is forwarded unchanged, and the field and the methods belong to the
        /// same native instance.
        /// </summary>
        public sealed class TriggerRespawnClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance with no arguments. character then holds
            /// whatever the native constructor leaves until it is set through the property.
            /// </summary>
            public unsafe TriggerRespawnClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the first native method on this instance with no arguments and rethrows any
            /// native exception. Which native method runs is fixed only by the handle passed, not
            /// by the wrapper's name.
            /// </summary>
            public unsafe void RunFirstCallback()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeMethodInfoPtr__TriggerRespawn_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Works like RunFirstCallback but is bound to the second method handle. This wrapper
            /// imposes no order between the two callbacks.
            /// </summary>
            public unsafe void RunSecondCallback()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeMethodInfoPtr__TriggerRespawn_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static TriggerRespawnClosure()
            {
                // The nested native class is found by its native name string, which has no
                // relation to the wrapper's class name. Only that string must match the native
                // type.
                Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr);
                // The character field is looked up by name, then the constructor and both callback
                // handles by token.
                CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr, "character");
                CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr, 100669004);
                CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeMethodInfoPtr__TriggerRespawn_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr, 100669005);
                CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeMethodInfoPtr__TriggerRespawn_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnClosure>.NativeClassPtr, 100669006);
            }

            /// <summary>
            /// Native reference field holding a character. A get wraps a nonzero pointer or returns
            /// null; a set stores through the write barrier and writes null as zero.
            /// </summary>
            public unsafe Character character
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeFieldInfoPtr_character);
                    nint intPtr2 = *(nint*)intPtr;
                    Character result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Character>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnClosure.NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object; this is how a managed handle is obtained for a
            /// native instance that already exists.
            /// </summary>
            public TriggerRespawnClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the one field and three methods, set only by the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_character;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TriggerRespawn_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TriggerRespawn_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Wraps a native enumerator object of the nested class looked up in the static constructor
        /// below, exposing its enumerator methods and its two fields. No managed constructor
        /// allocates one, so instances come only from the pointer constructor.
        /// </summary>
        public sealed class SnapCamerasIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation on this object.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether an element is now
            /// available.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool arrives
                // as a pointer to a boxed object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the box, which is then read. For
                // example, a boxed true reads back as true, after which the caller may fetch
                // Current.
                nint unboxed = IL2CPP.il2cpp_object_unbox(ptr);
                bool result = *(bool*)unboxed;
                return result;
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. Current below
            /// calls the non-generic getter, so the two go through different native methods even
            /// though both return Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation. Whatever it does natively,
            /// including throwing, surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter. As with GenericCurrent, a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves this nested class by its native name, then its state and current fields and
            /// six method handles. The class pointer goes first because every later lookup uses it.
            /// </summary>
            static SnapCamerasIterator()
            {
                Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "<SnapCameras>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr);
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, "<>1__state");
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, "<>2__current");
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, 100669007);
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, 100669008);
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, 100669009);
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, 100669010);
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, 100669011);
                CharacterState_TriggerRespawn.SnapCamerasIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.SnapCamerasIterator>.NativeClassPtr, 100669012);
            }

            /// <summary>
            /// Raw native iterator state as an int, read and written at its offset. Writes are not
            /// checked against the values the native MoveNext works with.
            /// </summary>
            public unsafe int StateField
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeFieldInfoPtr_state);
                    int result = *(int*)intPtr;
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeFieldInfoPtr_state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Reads the stored current-element field directly without calling the native Current
            /// getter. A set writes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeFieldInfoPtr_current);
                    nint intPtr2 = *(nint*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.SnapCamerasIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the only way to get a managed wrapper for this iterator: it wraps a native
            /// pointer that already exists.
            /// </summary>
            public SnapCamerasIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the iterator, set once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native enumerator object of the nested class found below. Besides the state and
        /// current fields, it exposes a character, a closure object, a float and a back-reference
        /// to the owning state, all as in-place native fields. As with SnapCamerasIterator, there
        /// is no allocating constructor.
        /// </summary>
        public sealed class TriggerRespawnIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards disposal to the native IDisposable.Dispose implementation of this iterator.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unboxes the native bool result exactly as SnapCamerasIterator.MoveNext does.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint unboxed = IL2CPP.il2cpp_object_unbox(ptr);
                bool result = *(bool*)unboxed;
                return result;
            }

            /// <summary>
            /// Generic Current getter on the native object; a zero pointer is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset, with any native exception rethrown as a managed one.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter, kept separate from GenericCurrent because the two call
            /// different native methods.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Looks up six field handles and six method handles against the nested class, whose
            /// pointer must be stored first since every lookup takes it.
            /// </summary>
            static TriggerRespawnIterator()
            {
                Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerRespawn>.NativeClassPtr, "<TriggerRespawn>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr);
                // The state and current fields come first; the next four are this iterator's own
                // stored values, each found by its native name string.
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, "<>1__state");
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, "<>2__current");
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, "character");
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, "<>8__1");
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_secondsInvulnerableAfterOutOfBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, "secondsInvulnerableAfterOutOfBounds");
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, "<>4__this");
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, 100669013);
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, 100669014);
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, 100669015);
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, 100669016);
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, 100669017);
                CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerRespawn.TriggerRespawnIterator>.NativeClassPtr, 100669018);
            }

            /// <summary>
            /// Native state int, read and written at its offset with no validation.
            /// </summary>
            public unsafe int StateField
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_state);
                    int result = *(int*)intPtr;
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Stored current element, read without going through a getter; writes use the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_current);
                    nint intPtr2 = *(nint*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Character stored in the iterator. It is a separate native field from the closure's
            /// character, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe Character character
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_character);
                    nint intPtr2 = *(nint*)intPtr;
                    Character result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Character>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a helper object wrapped as TriggerRespawnClosure, so that object's
            /// callbacks and character field are reachable from the iterator.
            /// </summary>
            public unsafe CharacterState_TriggerRespawn.TriggerRespawnClosure Closure
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_closure);
                    nint intPtr2 = *(nint*)intPtr;
                    CharacterState_TriggerRespawn.TriggerRespawnClosure result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CharacterState_TriggerRespawn.TriggerRespawnClosure>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_closure), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float held by the iterator. It is a different native field from the state's
            /// m_secondsInvulnerableAfterOutOfBounds, so writing one does not change the other.
            /// </summary>
            public unsafe float secondsInvulnerableAfterOutOfBounds
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_secondsInvulnerableAfterOutOfBounds);
                    float result = *(float*)intPtr;
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_secondsInvulnerableAfterOutOfBounds);
                    *(float*)intPtr = value;
                }
            }

            /// <summary>
            /// Back-reference to a state instance, wrapped as CharacterState_TriggerRespawn. A set
            /// stores the new pointer through the write barrier, and a null owner is stored as
            /// zero.
            /// </summary>
            public unsafe CharacterState_TriggerRespawn Owner
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_owner);
                    nint intPtr2 = *(nint*)intPtr;
                    CharacterState_TriggerRespawn result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CharacterState_TriggerRespawn>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_TriggerRespawn.TriggerRespawnIterator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer without allocating or constructing
            /// anything.
            /// </summary>
            public TriggerRespawnIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the six iterator fields, followed by the six method handles, all
            /// filled once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_character;

            private static readonly IntPtr NativeFieldInfoPtr_closure;

            private static readonly IntPtr NativeFieldInfoPtr_secondsInvulnerableAfterOutOfBounds;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
