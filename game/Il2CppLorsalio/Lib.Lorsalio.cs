/*
 * Wraps two native finite-state-machine transition classes from the game's runtime assembly so
 * managed code can read and write their fields and call their factory and constructor through the
 * IL2CPP runtime. Each class's static constructor resolves the native class pointer, runs the
 * native class initializer and caches field and method handles in static readonly fields, and
 * every accessor and call below relies on those handles. Field accessors find a field by adding
 * the native field offset to the object's native address. Method calls pack their arguments into a
 * stack array, invoke through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Native object pointers coming back are turned into managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio {
    /// <summary>
    /// Managed view of the native ApplicationTransitionCanTriggerWhatsNew transition, exposing two
    /// system references, a bool flag and a static factory.
    /// </summary>
    public sealed class ApplicationTransitionCanTriggerWhatsNew : FSMTransition {
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; pooled lookups and chained constructors build wrappers through this path.
        /// </summary>
        public ApplicationTransitionCanTriggerWhatsNew(IntPtr pointer) : 
                base(pointer) {}

        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored first because every
        /// field, method and nested-type lookup afterwards starts from it.
        /// </summary>
        static ApplicationTransitionCanTriggerWhatsNew() {
            Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "ApplicationTransitionCanTriggerWhatsNew");
            // Makes the native class's own static initialization happen before any instance is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr);
            // Field handles are looked up by name and kept only so their offsets can be read at
            // each access.
            ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, "m_saveManagerRef");
            ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, "m_dataManagerRef");
            ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, "m_trueCausesTransition");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method in the loaded native assembly.
            ApplicationTransitionCanTriggerWhatsNew.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, 100663324);
            ApplicationTransitionCanTriggerWhatsNew.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, 100663325);
            ApplicationTransitionCanTriggerWhatsNew.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, 100663326);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_saveManagerRef;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataManagerRef;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_trueCausesTransition;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        // Metadata: Lorsalio.ApplicationTransitionCanTriggerWhatsNew.m_saveManagerRef
        public unsafe SystemRef<Il2CppTelmeTia.SaveManager> m_saveManagerRef {
            get {
                // The field's address is the object's native base plus the field offset; the
                // NotNull conversion requires the wrapper to point at a live native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_saveManagerRef));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the reference field is empty and yields null; otherwise the
                // pool supplies a managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<Il2CppTelmeTia.SaveManager>>(value);
            }
            set {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)ptr1 + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_saveManagerRef));
                // The store goes through the write-barrier stub rather than a raw write so the
                // native garbage collector sees the new reference; passing null converts to a zero
                // pointer and clears the field.
                IL2CPP.FieldWriteWbarrierStub(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata: Lorsalio.ApplicationTransitionCanTriggerWhatsNew.m_dataManagerRef
        public unsafe SystemRef<Il2CppTelmeTia.DataManager> m_dataManagerRef {
            get {
                // Same offset-based read as m_saveManagerRef, applied to the data manager field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_dataManagerRef));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<Il2CppTelmeTia.DataManager>>(value);
            }
            set {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)ptr1 + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_dataManagerRef));
                // Written through the write barrier for the same reason as the save manager
                // reference.
                IL2CPP.FieldWriteWbarrierStub(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata: Lorsalio.ApplicationTransitionCanTriggerWhatsNew.m_trueCausesTransition
        public unsafe bool m_trueCausesTransition {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_trueCausesTransition));
                // A bool holds no object reference, so it is read directly with no pool lookup.
                return *(bool*)fieldPtr;
            }
            // A raw store is enough here because no reference is written, so no write barrier is
            // needed.
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.NativeFieldInfoPtr_m_trueCausesTransition)) = value;
            }
        }
        
        // Metadata: Lorsalio.ApplicationTransitionCanTriggerWhatsNew.ConstructInstance
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs) {
            // Three argument slots on the stack, filled in the order of the native signature.
            IntPtr* param = stackalloc IntPtr[3];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is a value type, so the boxed object is unboxed and the pointer to its
            // raw data is passed, as runtime_invoke expects for value-type arguments; transitionId
            // therefore cannot be null.
            param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // The managed string is converted into a native string object before the call.
            param[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            
            IntPtr local;

            // The method is static, so the instance argument is IntPtr.Zero; local receives a
            // pointer to any exception thrown natively.
            var result = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionCanTriggerWhatsNew.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) param, out local);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception instead of a bad return value.
            Il2CppException.RaiseExceptionIfNecessary(local);
            // If the native factory returns no object, the zero result maps to null rather than to
            // a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
        }
        
        /// <summary>
        /// Marked serializable on the managed side; the native field layout is still reached only
        /// through the offsets below.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native JSONCtorArgs instance at the given address without
            /// constructing it.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer) {}
            
            private static readonly System.IntPtr NativeFieldInfoPtr_TrueCausesTransition;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata: Lorsalio.ApplicationTransitionCanTriggerWhatsNew/JSONCtorArgs.TrueCausesTransition
            public unsafe bool TrueCausesTransition {
                get {
                    // Reads TrueCausesTransition at its native offset inside this nested object.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs.NativeFieldInfoPtr_TrueCausesTransition));
                    return *(bool*)fieldPtr;
                }
                set {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs.NativeFieldInfoPtr_TrueCausesTransition)) = value;
                }
            }
            
            static JSONCtorArgs() {
                // Resolved as a nested type of the outer class pointer, so the outer class's
                // native pointer must already be set.
                Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs>.NativeClassPtr);
                ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs.NativeFieldInfoPtr_TrueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs>.NativeClassPtr, "TrueCausesTransition");
                // The parameterless constructor is found by its own token, separate from the outer
                // class's tokens.
                ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs>.NativeClassPtr, 100663327);
            }
            
            /// <summary>
            /// Allocates a fresh native object and wraps it through the pointer constructor before
            /// the native constructor body runs on it below.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs>.NativeClassPtr)) {
                IntPtr local;
                // The native constructor takes no arguments, so a null argument array is passed
                // with the new object as the instance.
                IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionCanTriggerWhatsNew.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out local);
                Il2CppException.RaiseExceptionIfNecessary(local);
            }
        }
    }
    
    /// <summary>
    /// Managed view of the native ApplicationTransitionNoController transition, holding one
    /// cutscene manager reference.
    /// </summary>
    public sealed class ApplicationTransitionNoController : FSMTransition {
        public ApplicationTransitionNoController(IntPtr pointer) : 
                base(pointer) {}

        static ApplicationTransitionNoController() {
            // Same setup order as the other transition class: class pointer, class initialization,
            // then field and method handles.
            Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "ApplicationTransitionNoController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr);
            ApplicationTransitionNoController.NativeFieldInfoPtr_m_cutsceneManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr, "m_cutsceneManagerRef");
            ApplicationTransitionNoController.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr, 100663328);
            ApplicationTransitionNoController.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr, 100663329);
            // Tokens run in the same sequence as the other class's tokens, so each must still
            // match the native assembly.
            ApplicationTransitionNoController.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr, 100663330);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_cutsceneManagerRef;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        // Metadata: Lorsalio.ApplicationTransitionNoController.m_cutsceneManagerRef
        public unsafe SystemRef<Il2CppTelmeTia.CutsceneManager> m_cutsceneManagerRef {
            get {
                // Reads the cutscene manager reference through the object base plus the native
                // field offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionNoController.NativeFieldInfoPtr_m_cutsceneManagerRef));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Returns null when the native reference is empty, otherwise a pooled wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<Il2CppTelmeTia.CutsceneManager>>(value);
            }
            set {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)ptr1 + IL2CPP.il2cpp_field_get_offset(ApplicationTransitionNoController.NativeFieldInfoPtr_m_cutsceneManagerRef));
                // Uses the write barrier so the native collector tracks the stored reference; a
                // null value clears the field.
                IL2CPP.FieldWriteWbarrierStub(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata: Lorsalio.ApplicationTransitionNoController..ctor
        public unsafe ApplicationTransitionNoController(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionNoController>.NativeClassPtr)) {
            // Allocation already happened in the chained pointer constructor; these two slots
            // carry the native constructor's arguments.
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is passed as unboxed value-type data and must not be null.
            param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            
            IntPtr local;
            // Runs the native constructor with the freshly allocated object as the instance,
            // filling in its native state.
            IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionNoController.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out local);
            // A native constructor failure is rethrown here, before the caller receives the new
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(local);
        }
        
        // Metadata: Lorsalio.ApplicationTransitionNoController.ConstructInstance
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs) {
            IntPtr* param = stackalloc IntPtr[3];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // As in the other factory, the identifier is unboxed so the native call receives its
            // raw struct data.
            param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            param[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            
            IntPtr local;

            // Static factory call with no instance; the native side builds the transition from the
            // fsm, identifier and argument string.
            var result = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionNoController.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) param, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
            // A zero result becomes null; otherwise the object is wrapped through the
            // IFSMTransition interface type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
        }
    }
}
