/*
 * Exposes a native IL2CPP state-machine state and its nested argument type to managed code, so
 * callers can construct it, invoke its methods and read or write its fields. The static
 * constructors resolve the native class and cache field and method handles once, and the other
 * members depend on those handles. Each method call packs its arguments into a stack array of
 * native pointers, passes that array to il2cpp_runtime_invoke along with the target object, then
 * turns any native exception into a managed one. The field properties find each field at the
 * object pointer plus its native offset and read it or write it in place.
 */
namespace Il2CppTelmeTia {
    /// <summary>
    /// Managed proxy over a native object: the instance holds only a pointer, and all state lives
    /// on the native side, which derives from the native FSMState.
    /// </summary>
    public class ApplicationStateOpenProgressionContainer : Il2CppLorsalio.FSMState {
        /// <summary>
        /// Native field handles, filled in by the static constructor; field properties turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_containerIdentifier;
        private static readonly nint NativeFieldInfoPtr_m_progressions;
        /// <summary>
        /// Native method handles, also filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_List_1_PlayerProgressionTypes_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_OpenContainer_Private_Void_UIContainerPlayerProgressionParameters_0;

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialised before any
        /// field or method lookup, because each lookup takes that class pointer as its first
        /// argument. Methods are located by metadata token rather than by name, so overloads with
        /// the same name cannot be confused.
        /// </summary>
        static ApplicationStateOpenProgressionContainer() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateOpenProgressionContainer");
            // Runs the native static initializer now, so native statics are set up before any
            // instance or static member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr);
            ApplicationStateOpenProgressionContainer.NativeFieldInfoPtr_m_containerIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr, "m_containerIdentifier");
            ApplicationStateOpenProgressionContainer.NativeFieldInfoPtr_m_progressions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr, "m_progressions");
            ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_List_1_PlayerProgressionTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr, 100665059);
            ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr, 100665060);
            ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr, 100665061);
            ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr_OpenContainer_Private_Void_UIContainerPlayerProgressionParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr, 100665062);
        }

        /// <summary>
        /// Two-step construction: the chained pointer constructor allocates a raw native object
        /// with il2cpp_object_new, and the native constructor then runs on that object with the
        /// four arguments.
        /// </summary>
        public unsafe ApplicationStateOpenProgressionContainer(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, Il2CppLorsalio.UIContainerIdentifier containerIdentifier, Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes> progressions) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer>.NativeClassPtr)) {
            nint ptr;
            // One slot per native parameter, in declaration order: fsm, stateName,
            // containerIdentifier, progressions. Reference arguments go in as object pointers, and
            // the string is first converted into a new native string.
            nint* ptrChecked = stackalloc nint[4];
            *ptrChecked = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)ptrChecked + checked((nuint)1 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateName);
            *(nint*)((nuint)ptrChecked + checked((nuint)2 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(containerIdentifier);
            *(nint*)((nuint)ptrChecked + checked((nuint)3 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(progressions);
            // The NotNull conversion throws if this proxy has no native pointer, which cannot
            // happen here because allocation just succeeded.
            var Il2CppObjectBaseToPtrResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ptr receives the native exception object, if any; it stays zero when the call
            // returns normally.
            var il2cpp_runtime_invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_List_1_PlayerProgressionTypes_0, Il2CppObjectBaseToPtrResult, (void**)ptrChecked, out ptr);
            // Throws a managed exception wrapping the native one when ptr is non-zero, so a
            // failing native constructor surfaces as an exception at the call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static factory: it passes IntPtr.Zero as the target object because no instance exists
        /// yet, and the native side decides which state object to return.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs) {
            nint ptr;
            // stateId is a boxed value type on the managed side, so it is unboxed to hand over a
            // pointer to its raw data; the NotNull conversion throws if stateId is null, whereas
            // fsm and jsonCtorArgs are converted without that check.
            nint* ptrChecked = stackalloc nint[3];
            *ptrChecked = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)ptrChecked + checked((nuint)1 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(nint*)((nuint)ptrChecked + checked((nuint)2 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var il2cpp_runtime_invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptrChecked, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return becomes null; any other pointer is wrapped through Il2CppObjectPool,
            // which returns a proxy of the requested interface type for that native object.
            var result = il2cpp_runtime_invokeResult != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(il2cpp_runtime_invokeResult) : null;
            return result;
        }

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method against the actual native
        /// object, so an override in a native subclass runs instead of this class's own version.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action) {
            var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Two slots: user, then action, each passed as a native object pointer.
            nint* ptrChecked = stackalloc nint[2];
            *ptrChecked = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            *(nint*)((nuint)ptrChecked + checked((nuint)1 * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            var il2cpp_runtime_invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppObjectBaseToPtrNotNullResult, (void**)ptrChecked, out ptr);
            // A native exception thrown while entering the state is rethrown here, after the
            // native call has already returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invoked directly with the cached handle and no virtual lookup, with the parameters
        /// object passed as the only argument.
        /// </summary>
        public unsafe void OpenContainer(UIContainerPlayerProgressionParameters parameters) {
            var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptrChecked = stackalloc nint[1];
            *ptrChecked = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            var il2cpp_runtime_invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateOpenProgressionContainer.NativeMethodInfoPtr_OpenContainer_Private_Void_UIContainerPlayerProgressionParameters_0, Il2CppObjectBaseToPtrNotNullResult, (void**)ptrChecked, out ptr);
            // Converts a native failure into a managed exception, as the other calls do.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains to it after allocation, and the object pool uses it to build proxies.
        /// </summary>
        public ApplicationStateOpenProgressionContainer(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter reads the reference stored at object pointer plus field offset. For example,
        /// with a field offset of 0x18, it reads the pointer-sized value 0x18 bytes past the start
        /// of the native object.
        /// </summary>
        public unsafe Il2CppLorsalio.UIContainerIdentifier m_containerIdentifier {
            get {
                var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNullResult + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerIdentifier));
                var nullableResult = *(nint*)ptr;
                // A stored zero means the native field is empty and maps to null rather than to a
                // proxy around a null pointer.
                var result = nullableResult != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(nullableResult) : null;
                return result;
            }
            // The write goes through FieldWriteWbarrierStub instead of a raw store, so the native
            // garbage collector is told about the new reference.
            set {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerIdentifier)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native list of progression types, following the same read and write
        /// pattern as m_containerIdentifier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes> m_progressions {
            get {
                var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNullResult + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressions));
                var nullableResult = *(nint*)ptr;
                var result = nullableResult != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes>>(nullableResult) : null;
                return result;
            }
            set {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given list, not a copy, so later changes to
                // that list are visible through this field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested native type holding a container name and a list of progression names, both as
        /// strings, with a parameterless constructor.
        /// </summary>
        [System.Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_Container;
            private static readonly nint NativeFieldInfoPtr_Progressions;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs() {
                // Resolved as a nested type of the outer native class, so it depends on the outer
                // class pointer having been set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer.JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ApplicationStateOpenProgressionContainer>.NativeClassPtr, "JSONCtorArgs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer.JSONCtorArgs>.NativeClassPtr);
                ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeFieldInfoPtr_Container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer.JSONCtorArgs>.NativeClassPtr, "Container");
                ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeFieldInfoPtr_Progressions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer.JSONCtorArgs>.NativeClassPtr, "Progressions");
                // Only the parameterless constructor is bound; the fields are reached through the
                // properties below.
                ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer.JSONCtorArgs>.NativeClassPtr, 100665063);
            }

            /// <summary>
            /// The native constructor takes no parameters, so the argument array is left null.
            /// </summary>
            public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateOpenProgressionContainer.JSONCtorArgs>.NativeClassPtr)) {
                nint ptr;
                nint* ptrChecked = null;
                var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_runtime_invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNullResult, (void**)ptrChecked, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native JSONCtorArgs object without running its constructor.
            /// </summary>
            public JSONCtorArgs(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// The getter builds a new managed string from the native string at the field on each
            /// call, so changes to the returned string do not reach the native object.
            /// </summary>
            public unsafe string Container {
                get {
                    var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNullResult + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeFieldInfoPtr_Container));
                    var Il2CppStringToManagedResult = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                    return Il2CppStringToManagedResult;
                }
                set {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value into a new native string, then stores it through
                    // the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeFieldInfoPtr_Container)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native list of strings; the getter wraps the stored pointer through the object pool,
            /// and a zero pointer yields null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> Progressions {
                get {
                    var Il2CppObjectBaseToPtrNotNullResult = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNullResult + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeFieldInfoPtr_Progressions));
                    var nullableResult = *(nint*)ptr;
                    var result = nullableResult != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(nullableResult) : null;
                    return result;
                }
                set {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list's native pointer through the write barrier, without copying
                    // its elements.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationStateOpenProgressionContainer.JSONCtorArgs.NativeFieldInfoPtr_Progressions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
