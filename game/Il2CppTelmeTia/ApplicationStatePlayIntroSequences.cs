/*
 * Binds managed code to a native IL2CPP intro-sequence state class and its nested helper types
 * through Il2CppInterop. Each type's static constructor resolves the native class, looks up its
 * fields by name and its methods by numeric token, and caches those pointers for all later use.
 * Field properties read and write the native object's memory at runtime-reported offsets and turn
 * object pointers into pooled wrappers. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception. The nested types wrap the JSON argument
 * object, the custom intro sequence record, and helper and iterator objects that hold the same
 * owner, app, character and level values the outer methods take.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wrapper over a native object whose class derives from FSMState. It keeps no managed state of
    /// its own: every property and method reaches through the native pointer handed to the
    /// constructor, so two wrappers for the same pointer see the same data.
    /// </summary>
    public class ApplicationStatePlayIntroSequences : FSMState
    {
        /// <summary>
        /// Wraps the native nested argument object with a string, a string list and a float. The
        /// parameterless constructor allocates a fresh native instance and runs its native
        /// constructor. The pointer constructor only attaches to an object that already exists.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// Only field handles are cached here. The byte offset is asked from the runtime on
            /// each access, so these handles must be resolved before any property is touched.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EventId;

            private static readonly nint NativeFieldInfoPtr_DoNotCloseContainers;

            private static readonly nint NativeFieldInfoPtr_ControlsDelayTime;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Order matters: the nested type is found under the outer class pointer, so that
            /// pointer must already be set. The class is then initialised, and only after that are
            /// its fields and constructor looked up. A zero outer pointer would make every lookup
            /// below fail.
            /// </summary>
            static JSONCtorArgs()
            {
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
                NativeFieldInfoPtr_DoNotCloseContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "DoNotCloseContainers");
                NativeFieldInfoPtr_ControlsDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ControlsDelayTime");
                // The constructor is found by metadata token, not by name. The cached pointer is
                // only meaningful while the token matches the metadata actually loaded.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665095);
            }

            /// <summary>
            /// Construction is two-step: il2cpp_object_new allocates the native object and the
            /// pointer constructor wraps it. The native parameterless constructor then runs on that
            /// object. If it throws, the exception surfaces here after the allocation has already
            /// happened.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exception;
                // No argument array is passed because the native constructor takes no parameters.
                // The instance pointer comes from this wrapper, so the constructor runs on the
                // object just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Attaches to an existing native object without running any native code. The
            /// allocating constructor above chains to it.
            /// </summary>
            public JSONCtorArgs(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Every get builds a new managed string from the native one, so repeated reads
            /// allocate. Every set builds a new native string from the managed value before storing
            /// it.
            /// </summary>
            public unsafe string EventId
            {
                get
                {
                    // Address is object base plus field offset. For example, with the object at
                    // base B and a reported offset of 16, the native string pointer is read from
                    // B+16 and then converted.
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference-typed fields are stored through the write-barrier stub so the
                    // native collector sees the new reference. A plain pointer store would bypass
                    // it.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A list of strings held as a native generic List object. Reads return a wrapper over
            /// the live native list, not a copy, so edits through the returned list change the
            /// native object.
            /// </summary>
            public unsafe List<string> DoNotCloseContainers
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotCloseContainers));
                    var value = *(nint*)ptr;
                    // A zero pointer in the field becomes null. Any other value is handed to
                    // Il2CppObjectPool.Get, which supplies the managed wrapper for that native
                    // object.
                    return value == 0 ? null : Il2CppObjectPool.Get<List<string>>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form,
                    // so assigning null stores a zero pointer, which the getter above reads back
                    // as null.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotCloseContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain float stored inline in the native object. Reads and writes copy four bytes at
            /// the field's offset, with no conversion.
            /// </summary>
            public unsafe float ControlsDelayTime
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlsDelayTime));
                    return *(float*)ptr;
                }
                // Value-typed fields hold no reference, so they are written with a direct store
                // instead of the write-barrier stub.
                set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlsDelayTime))) = value;
            }
        }
        #region Runtime Constructors
        /// <summary>
        /// Attaches to an existing native state object. No native constructor runs, so the object's
        /// fields keep whatever values native code gave it.
        /// </summary>
        public ApplicationStatePlayIntroSequences(nint pointer) : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// One handle per native instance field. All are filled by the static constructor below and
        /// used by the matching properties for their offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_stateEvent;

        private static readonly nint NativeFieldInfoPtr_m_controlsDelayTime;

        private static readonly nint NativeFieldInfoPtr_m_doNotCloseContainers;

        private static readonly nint NativeFieldInfoPtr_m_missionManagerRef;

        private static readonly nint NativeFieldInfoPtr_m_addressablesManagerRef;

        private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;

        private static readonly nint NativeFieldInfoPtr_m_islandManagerRef;

        /// <summary>
        /// Native method handles are resolved once by token. The instance wrappers below pass them
        /// to il2cpp_runtime_invoke; the virtual one is re-dispatched first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_IReadOnlyList_1_UIContainerIdentifier_Single_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly nint NativeMethodInfoPtr_InitialiseCharacter_Private_Void_Character_0;

        private static readonly nint NativeMethodInfoPtr_PlayLevelAudio_Private_IEnumerator_LevelManagerLevel_0;

        private static readonly nint NativeMethodInfoPtr_TryGetCustomIntroSequence_Private_Void_IGraphUser_LevelManagerLevel_Action_1_StateCustomIntroSequence_0;

        private static readonly nint NativeMethodInfoPtr_PlayIntroSequence_Private_Void_StateCustomIntroSequence_Character_App_LevelManagerLevel_0;

        private static readonly nint NativeMethodInfoPtr_PlayCustomIntroSequence_Private_IEnumerator_StateCustomIntroSequence_Character_App_0;

        private static readonly nint NativeMethodInfoPtr_OnIntroSequencesCompleted_Private_Void_App_Character_0;

        private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

        /// <summary>
        /// Reference field read and written in place on the native state object. Zero reads as
        /// null; setting null stores zero through the write barrier.
        /// </summary>
        public unsafe ApplicationStateEvent m_stateEvent
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent));
                var value = *(nint*)ptr;
                // The wrapper type is ApplicationStateEvent. If the native object is of another
                // class, the pool still returns a wrapper of this requested type.
                return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float copied directly at the field's offset. Its name parallels ControlsDelayTime on the
        /// JSON argument object, but nothing here copies one into the other.
        /// </summary>
        public unsafe float m_controlsDelayTime
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlsDelayTime));
                return *(float*)ptr;
            }
            set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlsDelayTime))) = value;
        }

        /// <summary>
        /// Stored as a native interface-typed reference to a read-only list of
        /// UIContainerIdentifier. The getter wraps whatever native object implements it, so callers
        /// get interface access only.
        /// </summary>
        public unsafe IReadOnlyList<UIContainerIdentifier> m_doNotCloseContainers
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotCloseContainers));
                var value = *(nint*)ptr;
                // The pool is asked for the interface wrapper type. Callers therefore see the
                // IReadOnlyList surface, not the concrete native collection class.
                return value == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<UIContainerIdentifier>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotCloseContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The four manager references below share one pattern. Each is a native SystemRef object
        /// pointer, read as a pooled wrapper or null and written through the write barrier.
        /// </summary>
        public unsafe SystemRef<MissionManager> m_missionManagerRef
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<SystemRef<MissionManager>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the mission manager reference, for the native addressables
        /// manager reference field.
        /// </summary>
        public unsafe SystemRef<AddressableManager> m_addressablesManagerRef
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressablesManagerRef));
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<SystemRef<AddressableManager>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressablesManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the native level manager reference field.
        /// </summary>
        public unsafe SystemRef<LevelManager> m_levelManagerRef
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<SystemRef<LevelManager>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the native island manager reference field.
        /// </summary>
        public unsafe SystemRef<GameplayIslandManager> m_islandManagerRef
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_islandManagerRef));
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<SystemRef<GameplayIslandManager>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_islandManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the outer wrapper is used. The class is found by assembly, namespace
        /// and name and then initialised. The nested types' static constructors read the pointer
        /// stored here, so it must be resolved before any of them run.
        /// </summary>
        static ApplicationStatePlayIntroSequences()
        {
            // If this lookup yields a zero pointer, the class init, the field lookups and the
            // method lookups below all operate on an invalid class.
            Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStatePlayIntroSequences");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr);
            NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_stateEvent");
            NativeFieldInfoPtr_m_controlsDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_controlsDelayTime");
            NativeFieldInfoPtr_m_doNotCloseContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_doNotCloseContainers");
            NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_missionManagerRef");
            NativeFieldInfoPtr_m_addressablesManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_addressablesManagerRef");
            NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_levelManagerRef");
            NativeFieldInfoPtr_m_islandManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "m_islandManagerRef");
            // Methods are resolved by consecutive tokens from one metadata table. Each handle is
            // only right if its token matches the method named by the field that receives it.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_IReadOnlyList_1_UIContainerIdentifier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_InitialiseCharacter_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_PlayLevelAudio_Private_IEnumerator_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_TryGetCustomIntroSequence_Private_Void_IGraphUser_LevelManagerLevel_Action_1_StateCustomIntroSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_PlayIntroSequence_Private_Void_StateCustomIntroSequence_Character_App_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr_PlayCustomIntroSequence_Private_IEnumerator_StateCustomIntroSequence_Character_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr_OnIntroSequencesCompleted_Private_Void_App_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665093);
            NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, 100665094);
        }

        /// <summary>
        /// Static factory forwarded to native code. It takes the owning state machine, a state
        /// identifier and a JSON argument string, and returns the native result wrapped as
        /// IFSMState, or null when native code returns a zero pointer.
        /// </summary>
        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr exception;
            // One pointer slot per native parameter, filled in declaration order. The native
            // method reads them positionally, so reordering the slots would pass the wrong object
            // to each parameter.
            nint* args = stackalloc nint[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is a value type held in a boxed native object. Value-type arguments
            // are passed as a pointer to their data, so the box is unboxed and the data pointer
            // goes into the slot, not the box itself.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId);
            *(nint*)(args + 1) = IL2CPP.il2cpp_object_unbox(value);
            // The managed string is converted to a native string before the call. The slot holds
            // that native string pointer.
            var value2 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            *(nint*)(args + 2) = value2;
            // Zero is passed as the instance because the target is static. Any native exception
            // comes back through the out parameter instead of propagating.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed throw. If this line were
            // skipped, a failed call would look like a normal return with a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IFSMState>(result);
        }

        /// <summary>
        /// Override of the base state's enter hook. The call is forwarded to the native
        /// implementation with the graph user and the state-change action.
        /// </summary>
        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class. A native subclass override therefore runs instead of always the base
            // implementation that the cached handle names.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single character argument to the native method. A null character is passed as
        /// a zero pointer, and how native code handles that decides the outcome.
        /// </summary>
        public unsafe void InitialiseCharacter(Character currentCharacter)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentCharacter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseCharacter_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator created by the method, wrapped as IEnumerator, or null for
        /// a zero result. Progress depends on the caller stepping it with MoveNext.
        /// </summary>
        public unsafe IEnumerator PlayLevelAudio(LevelManagerLevel loadedLevel)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedLevel);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLevelAudio_Private_IEnumerator_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the interface type. The concrete native class is not
            // exposed here, though PlayLevelAudioIterator below wraps a nested class with matching
            // fields.
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Returns nothing directly. The result is meant for the onComplete delegate, whose
        /// parameter type is the nested StateCustomIntroSequence.
        /// </summary>
        public unsafe void TryGetCustomIntroSequence(IGraphUser user, LevelManagerLevel levelManagerLevel, Il2CppSystem.Action<StateCustomIntroSequence> onComplete)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three slots for user, level and callback, in parameter order. The delegate must be a
            // native Action object because only its pointer is forwarded.
            nint* ptr = stackalloc nint[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(levelManagerLevel);
            *(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetCustomIntroSequence_Private_Void_IGraphUser_LevelManagerLevel_Action_1_StateCustomIntroSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the custom intro sequence, the current character, the app and the loaded level,
        /// in that order, as four pointer slots.
        /// </summary>
        public unsafe void PlayIntroSequence(StateCustomIntroSequence customIntroSequence, Character currentCharacter, App app, LevelManagerLevel loadedLevel)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(customIntroSequence);
            *(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(currentCharacter);
            *(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(app);
            *(nint*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(loadedLevel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIntroSequence_Private_Void_StateCustomIntroSequence_Character_App_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator for a custom intro sequence, wrapped as IEnumerator, or
        /// null. PlayCustomIntroSequenceIterator below has fields that match these three
        /// parameters.
        /// </summary>
        public unsafe IEnumerator PlayCustomIntroSequence(StateCustomIntroSequence stateIntroSequence, Character currentCharacter, App app)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateIntroSequence);
            *(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(currentCharacter);
            *(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(app);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCustomIntroSequence_Private_IEnumerator_StateCustomIntroSequence_Character_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Argument order here is app then character, which is the reverse of
        /// PlayCustomIntroSequence. Swapping them would hand the native method objects of the wrong
        /// type.
        /// </summary>
        public unsafe void OnIntroSequencesCompleted(App app, Character currentCharacter)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(app);
            *(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(currentCharacter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntroSequencesCompleted_Private_Void_App_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the graph user as the only argument. Nothing is returned, so any effect is
        /// visible only through native state or a thrown exception.
        /// </summary>
        public unsafe void PublishMessage(IGraphUser user)
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Record with four auto-property values: an IntroSequence, a starting Transform and two
        /// flags. The public properties read through native getter methods. The backing-field
        /// properties read and write memory directly, and they are the only way to change the
        /// values because the getters have no setters here.
        /// </summary>
        [Serializable]
        public sealed class StateCustomIntroSequence : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the four backing fields, looked up by their exact native names,
            /// which include the angle-bracket form.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_IntroSequenceBackingField;
            private static readonly nint NativeFieldInfoPtr_StartBackingField;
            private static readonly nint NativeFieldInfoPtr_DestroySelfBackingField;

            private static readonly nint NativeFieldInfoPtr_WaitForUnityEventsBackingField;
            /// <summary>
            /// Getter method handles. Reading through these runs native code, unlike the
            /// backing-field properties, which touch memory only.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IntroSequence_Public_get_IntroSequence_0;

            private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Transform_0;

            private static readonly nint NativeMethodInfoPtr_get_DestroySelf_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_WaitForUnityEvents_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntroSequence_Transform_Boolean_Boolean_0;

            /// <summary>
            /// Same ordering rule as the other nested types: the outer class pointer must be set
            /// before this nested type can be found under it, and the class is initialised before
            /// its members are looked up.
            /// </summary>
            static StateCustomIntroSequence()
            {
                Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "StateCustomIntroSequence");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr);
                NativeFieldInfoPtr_IntroSequenceBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, "<IntroSequence>k__BackingField");
                NativeFieldInfoPtr_StartBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, "<Start>k__BackingField");
                NativeFieldInfoPtr_DestroySelfBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, "<DestroySelf>k__BackingField");
                NativeFieldInfoPtr_WaitForUnityEventsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, "<WaitForUnityEvents>k__BackingField");
                NativeMethodInfoPtr_get_IntroSequence_Public_get_IntroSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, 100665096);
                NativeMethodInfoPtr_get_Start_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, 100665097);
                NativeMethodInfoPtr_get_DestroySelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, 100665098);
                NativeMethodInfoPtr_get_WaitForUnityEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, 100665099);
                NativeMethodInfoPtr__ctor_Public_Void_IntroSequence_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateCustomIntroSequence>.NativeClassPtr, 100665100);
            }

            /// <summary>
            /// Calls the native getter with no arguments and wraps the returned object pointer,
            /// giving null for zero.
            /// </summary>
            public unsafe IntroSequence IntroSequence
            {
                get
                {
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntroSequence_Public_get_IntroSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<IntroSequence>(result);
                }
            }

            /// <summary>
            /// Returns the starting Transform through the native getter. The result is a Unity
            /// Transform wrapper, or null when native code returns zero.
            /// </summary>
            public unsafe Transform Start
            {
                get
                {
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
                }
            }

            /// <summary>
            /// The native getter returns its bool boxed. Unboxing gives a pointer to the value's
            /// data, which is then read as a bool.
            /// </summary>
            public unsafe bool DestroySelf
            {
                get
                {
                    IntPtr exception;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroySelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Same boxed-bool path as DestroySelf, for the second flag.
            /// </summary>
            public unsafe bool WaitForUnityEvents
            {
                get
                {
                    IntPtr exception;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitForUnityEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Reads the same storage the IntroSequence getter reads, but without running native
            /// code. The setter stores through the write barrier because the field is a reference.
            /// </summary>
            public unsafe IntroSequence IntroSequenceBackingField
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroSequenceBackingField));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<IntroSequence>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroSequenceBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the Transform backing field. Assigning null stores zero, and a
            /// later Start read then returns null.
            /// </summary>
            public unsafe Transform StartBackingField
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartBackingField));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw bool at the field's offset. Writes are direct stores because the field holds no
            /// reference.
            /// </summary>
            public unsafe bool DestroySelfBackingField
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroySelfBackingField));
                    return *(bool*)ptr;
                }
                set => *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroySelfBackingField))) = value;
            }

            /// <summary>
            /// Raw bool storage behind WaitForUnityEvents. A value set here is what the native
            /// getter returns afterwards.
            /// </summary>
            public unsafe bool WaitForUnityEventsBackingField
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForUnityEventsBackingField));
                    return *(bool*)ptr;
                }
                set => *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForUnityEventsBackingField))) = value;
            }
            #region Runtime Constructors
            /// <summary>
            /// Attaches to an existing native record. No native constructor runs, so the four
            /// values stay as native code set them.
            /// </summary>
            public StateCustomIntroSequence(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Helper object holding the owning state, a character, an app and a level. Its callback
        /// takes a StateCustomIntroSequence, the same parameter type as the Action that
        /// TryGetCustomIntroSequence accepts.
        /// </summary>
        public sealed class DoOnEnterClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_currentCharacter;

            private static readonly nint NativeFieldInfoPtr_app;

            private static readonly nint NativeFieldInfoPtr_currentLevel;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_StateCustomIntroSequence_0;

            static DoOnEnterClosure()
            {
                // The nested native class is found by its literal native name under the outer
                // class. This string has to match exactly for the lookup to succeed.
                Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr);
                // The owner property maps to the native field with this special name, which holds
                // the reference to the enclosing state object.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "currentCharacter");
                NativeFieldInfoPtr_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "app");
                NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "currentLevel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665101);
                NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_StateCustomIntroSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665102);
            }

            /// <summary>
            /// Allocates a new native helper and runs its native parameterless constructor. Its
            /// reference fields then hold whatever that constructor assigns until set through the
            /// properties below.
            /// </summary>
            public unsafe DoOnEnterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the helper's native method with the supplied sequence on this helper
            /// instance. The helper's own fields supply the rest of the context native code uses.
            /// </summary>
            public unsafe void DoOnEnterCallback(StateCustomIntroSequence customIntroSequence)
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(customIntroSequence);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_StateCustomIntroSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reference to the enclosing state object. It is written through the write barrier
            /// like every other reference field here.
            /// </summary>
            public unsafe ApplicationStatePlayIntroSequences owner
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStatePlayIntroSequences>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Character captured on the helper, read as a pooled wrapper or null.
            /// </summary>
            public unsafe Character currentCharacter
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Character>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// App reference captured on the helper, with the same null-for-zero rule.
            /// </summary>
            public unsafe App app
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<App>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Level reference captured on the helper, stored as a native pointer.
            /// </summary>
            public unsafe LevelManagerLevel currentLevel
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<LevelManagerLevel>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #region Runtime Constructors
            public DoOnEnterClosure(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Helper with a single audio manager field. Its native method takes no arguments and
        /// returns a bool.
        /// </summary>
        public sealed class PlayLevelAudioClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_audioManager;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__PlayLevelAudio_b__0_Internal_Boolean_0;

            static PlayLevelAudioClosure()
            {
                // Looked up under the outer class by its literal native name, after the outer
                // pointer exists.
                Il2CppClassPointerStore<PlayLevelAudioClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayLevelAudioClosure>.NativeClassPtr);
                NativeFieldInfoPtr_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioClosure>.NativeClassPtr, "audioManager");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioClosure>.NativeClassPtr, 100665103);
                NativeMethodInfoPtr__PlayLevelAudio_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioClosure>.NativeClassPtr, 100665104);
            }

            /// <summary>
            /// Allocates and natively constructs a new helper, leaving audioManager as that
            /// constructor sets it.
            /// </summary>
            public unsafe PlayLevelAudioClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayLevelAudioClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native predicate on this helper. The boxed bool result is unboxed and read,
            /// so a zero result pointer would not be readable here.
            /// </summary>
            public unsafe bool PlayLevelAudioCondition()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayLevelAudio_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The only state this helper holds. It is read as a pooled AudioManager wrapper or
            /// null and stored through the write barrier.
            /// </summary>
            public unsafe AudioManager audioManager
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioManager));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<AudioManager>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #region Runtime Constructors
            public PlayLevelAudioClosure(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Helper holding an IntroSequence, an onComplete delegate of the same Action type
        /// TryGetCustomIntroSequence takes, and a starting Transform. Its native callback takes a
        /// GameObject.
        /// </summary>
        public sealed class TryGetCustomIntroSequenceClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_customIntroSequence;

            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeFieldInfoPtr_startingPosition;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__TryGetCustomIntroSequence_b__0_Internal_Void_GameObject_0;

            static TryGetCustomIntroSequenceClosure()
            {
                // Found under the outer class by its literal native nested-type name.
                Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr);
                NativeFieldInfoPtr_customIntroSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr, "customIntroSequence");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr, "onComplete");
                NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr, "startingPosition");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr, 100665105);
                NativeMethodInfoPtr__TryGetCustomIntroSequence_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr, 100665106);
            }

            /// <summary>
            /// Allocates and natively constructs a new helper. The three fields must be set before
            /// the callback if the native body reads them.
            /// </summary>
            public unsafe TryGetCustomIntroSequenceClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryGetCustomIntroSequenceClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one GameObject pointer to the native method. A null asset is passed as
            /// zero.
            /// </summary>
            public unsafe void TryGetCustomIntroSequenceCallback(GameObject asset)
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetCustomIntroSequence_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// IntroSequence reference on the helper, stored through the write barrier.
            /// </summary>
            public unsafe IntroSequence customIntroSequence
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customIntroSequence));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<IntroSequence>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customIntroSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate reference kept on the helper. Reads wrap the native Action object, or
            /// return null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<StateCustomIntroSequence> onComplete
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StateCustomIntroSequence>>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference held on the helper, read and written like the other reference
            /// fields.
            /// </summary>
            public unsafe Transform startingPosition
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPosition));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #region Runtime Constructors
            public TryGetCustomIntroSequenceClosure(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Helper holding the owning state, an app and a character. Its native callback takes no
        /// arguments, so all of its input comes from these fields.
        /// </summary>
        public sealed class PlayIntroSequenceClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_app;

            private static readonly nint NativeFieldInfoPtr_currentCharacter;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__PlayIntroSequence_b__0_Internal_Void_0;

            static PlayIntroSequenceClosure()
            {
                // Resolved under the outer class by its literal native name. It is a different
                // native class from the helper below, despite the matching fields.
                Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr);
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr, "app");
                NativeFieldInfoPtr_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr, "currentCharacter");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr, 100665107);
                NativeMethodInfoPtr__PlayIntroSequence_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr, 100665108);
            }

            /// <summary>
            /// Allocates and natively constructs a new helper whose fields start as that
            /// constructor leaves them.
            /// </summary>
            public unsafe PlayIntroSequenceClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayIntroSequenceClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the parameterless native method on this helper. Its outcome depends only on
            /// the helper's fields and on native state.
            /// </summary>
            public unsafe void PlayIntroSequenceCallback()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayIntroSequence_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reference back to the enclosing state object, under the native field name reserved
            /// for it.
            /// </summary>
            public unsafe ApplicationStatePlayIntroSequences owner
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStatePlayIntroSequences>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// App reference stored on the helper.
            /// </summary>
            public unsafe App app
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<App>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Character reference stored on the helper.
            /// </summary>
            public unsafe Character currentCharacter
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Character>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #region Runtime Constructors
            public PlayIntroSequenceClosure(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Same field shape as PlayIntroSequenceClosure but bound to a separate native class with
        /// its own tokens. The two wrappers cannot stand in for each other.
        /// </summary>
        public sealed class PlayCustomIntroSequenceClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_app;

            private static readonly nint NativeFieldInfoPtr_currentCharacter;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__PlayCustomIntroSequence_b__0_Internal_Void_0;

            static PlayCustomIntroSequenceClosure()
            {
                // Resolved under the outer class by its own literal native name.
                Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr);
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr, "app");
                NativeFieldInfoPtr_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr, "currentCharacter");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr, 100665109);
                NativeMethodInfoPtr__PlayCustomIntroSequence_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr, 100665110);
            }

            /// <summary>
            /// Allocates and natively constructs a new helper.
            /// </summary>
            public unsafe PlayCustomIntroSequenceClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayCustomIntroSequenceClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the parameterless native method. All of its context comes from the owner,
            /// app and character fields.
            /// </summary>
            public unsafe void PlayCustomIntroSequenceCallback()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayCustomIntroSequence_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reference to the enclosing state, read back as the outer wrapper type.
            /// </summary>
            public unsafe ApplicationStatePlayIntroSequences owner
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStatePlayIntroSequences>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// App reference stored on the helper.
            /// </summary>
            public unsafe App app
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<App>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Character reference stored on the helper.
            /// </summary>
            public unsafe Character currentCharacter
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Character>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #region Runtime Constructors
            public PlayCustomIntroSequenceClosure(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Native enumerator class whose fields mirror PlayCustomIntroSequence's parameters, plus
        /// an int state, a current value, an owner and a PlayCustomIntroSequenceClosure. Its
        /// wrappers reach the enumerator methods through their explicit-implementation handles.
        /// </summary>
        public sealed class PlayCustomIntroSequenceIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_app;

            private static readonly nint NativeFieldInfoPtr_currentCharacter;

            private static readonly nint NativeFieldInfoPtr_stateIntroSequence;

            private static readonly nint NativeFieldInfoPtr_closure;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static PlayCustomIntroSequenceIterator()
            {
                // Found under the outer class by its literal native name. The field names below
                // also use their exact native forms.
                Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<PlayCustomIntroSequence>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "app");
                NativeFieldInfoPtr_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "currentCharacter");
                NativeFieldInfoPtr_stateIntroSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "stateIntroSequence");
                NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, "<>8__1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, 100665111);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, 100665112);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, 100665113);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, 100665114);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, 100665115);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCustomIntroSequenceIterator>.NativeClassPtr, 100665116);
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose on this enumerator. Any native exception is
            /// rethrown here.
            /// </summary>
            public unsafe void Dispose()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator once. The returned bool arrives boxed and is unboxed
            /// before reading; true means a new current value is available.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current value through the generic IEnumerator getter. It is a separate
            /// native method from the non-generic Current below, and both results are wrapped as
            /// Il2CppSystem.Object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset. If the native implementation refuses, its exception is
            /// rethrown here.
            /// </summary>
            public unsafe void Reset()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the current value through the non-generic IEnumerator getter and wraps it, or
            /// returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Raw int at the field's offset, read and written without conversion. Its values are
            /// given meaning only by the native MoveNext.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)ptr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }

            /// <summary>
            /// Direct access to the stored current value. Reading it skips the native getters
            /// above, and writing it goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the state object the enumerator belongs to.
            /// </summary>
            public unsafe ApplicationStatePlayIntroSequences owner
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStatePlayIntroSequences>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// App passed in when the enumerator was created, read as a wrapper or null.
            /// </summary>
            public unsafe App app
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<App>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Character held by the enumerator.
            /// </summary>
            public unsafe Character currentCharacter
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Character>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The StateCustomIntroSequence held by the enumerator, matching the first parameter of
            /// PlayCustomIntroSequence.
            /// </summary>
            public unsafe StateCustomIntroSequence stateIntroSequence
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateIntroSequence));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<StateCustomIntroSequence>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateIntroSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Helper object held by the enumerator. It is typed as PlayCustomIntroSequenceClosure,
            /// so its owner, app and character can be read through that wrapper.
            /// </summary>
            public unsafe PlayCustomIntroSequenceClosure closure
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<PlayCustomIntroSequenceClosure>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #region Runtime Constructors
            public PlayCustomIntroSequenceIterator(nint pointer) : base(pointer)
            {
            }
            #endregion
        }

        /// <summary>
        /// Native enumerator class holding the loaded level, a PlayLevelAudioClosure, an audio clip
        /// identifier struct and a bool. Its members follow the same invoke and raw-field patterns
        /// as the other enumerator.
        /// </summary>
        public sealed class PlayLevelAudioIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_loadedLevel;

            private static readonly nint NativeFieldInfoPtr_closure;

            private static readonly nint NativeFieldInfoPtr_levelAudioClipIdentifier;

            private static readonly nint NativeFieldInfoPtr_startAtRandomTime;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static PlayLevelAudioIterator()
            {
                // Found under the outer class by its literal native name.
                Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePlayIntroSequences>.NativeClassPtr, "<PlayLevelAudio>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_loadedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "loadedLevel");
                NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr_levelAudioClipIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "<levelAudioClipIdentifier>5__2");
                NativeFieldInfoPtr_startAtRandomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, "<startAtRandomTime>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, 100665117);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, 100665118);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, 100665119);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, 100665120);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, 100665121);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayLevelAudioIterator>.NativeClassPtr, 100665122);
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator and rethrows any native exception.
            /// </summary>
            public unsafe void Dispose()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator once and unboxes the returned bool.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current value through the generic getter, wrapped or null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset; any failure is rethrown as a managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current value through the non-generic getter, wrapped or null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Raw int state field. It is stored without a barrier because it is not a reference.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)ptr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }

            /// <summary>
            /// Stored current value, read as a wrapper and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning state object.
            /// </summary>
            public unsafe ApplicationStatePlayIntroSequences owner
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<ApplicationStatePlayIntroSequences>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Level held by the enumerator, matching the parameter of PlayLevelAudio.
            /// </summary>
            public unsafe LevelManagerLevel loadedLevel
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedLevel));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<LevelManagerLevel>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Helper held by the enumerator, typed as PlayLevelAudioClosure, so its audioManager
            /// can be reached through it.
            /// </summary>
            public unsafe PlayLevelAudioClosure closure
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<PlayLevelAudioClosure>(value);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct stored inline and copied byte for byte at the field's offset. The result is
            /// right only if the managed HLAudioClipIdentifier layout matches the native one.
            /// </summary>
            public unsafe HLAudioClipIdentifier levelAudioClipIdentifier
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelAudioClipIdentifier));
                    return *(HLAudioClipIdentifier*)ptr;
                }
                set => *(HLAudioClipIdentifier*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelAudioClipIdentifier))) = value;
            }

            /// <summary>
            /// Raw bool held by the enumerator, read and written in place.
            /// </summary>
            public unsafe bool startAtRandomTime
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAtRandomTime));
                    return *(bool*)ptr;
                }
                set => *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAtRandomTime))) = value;
            }
            #region Runtime Constructors
            /// <summary>
            /// Attaches to an existing native enumerator. No native constructor runs, so its state
            /// and fields are left as they are.
            /// </summary>
            public PlayLevelAudioIterator(nint pointer) : base(pointer)
            {
            }
            #endregion
        }
    }
}
