/*
 * Exposes a native IL2CPP finite-state-machine state class, plus two nested native types, to
 * managed code, forwarding every call and field access to the native runtime. The static
 * constructors resolve class, field and method handles once into static fields, and every other
 * member reads those handles. Methods pack their arguments into a stackalloc pointer array, call
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed one.
 * Reference-typed fields are read at a runtime-queried offset and written through a write-barrier
 * stub. JSONCtorArgs wraps a nested type holding a SceneName string. LoadAsyncSceneIterator wraps
 * a nested type with state, current, owner and user fields and enumerator-style methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer, and all state lives on the
    /// native side.
    /// </summary>
    public unsafe class ApplicationStateLoadThenUnloadScene : Il2CppLorsalio.FSMState
    {
        /// <summary>
        /// Field handle for the native m_sceneName field. The m_sceneName property turns it into a
        /// byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_sceneName;
        /// <summary>
        /// Method handles stay zero until the static constructor fills them, so no invoke below is
        /// valid before that has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsyncScene_Private_IEnumerator_IGraphUser_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup after it takes that pointer as input.
        /// </summary>
        static ApplicationStateLoadThenUnloadScene()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadThenUnloadScene");
            // Runs the native class's static initialisation, so native static state is ready
            // before any member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr);
            ApplicationStateLoadThenUnloadScene.NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, "m_sceneName");
            // Methods are resolved by metadata token rather than by name. Each handle therefore
            // identifies one exact overload in the loaded assembly.
            ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, 100665033);
            ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, 100665034);
            ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, 100665035);
            ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, 100665036);
            ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_LoadAsyncScene_Private_IEnumerator_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, 100665037);
        }

        /// <summary>
        /// Two-step construction: the chained pointer constructor wraps a freshly allocated native
        /// object whose fields are still zeroed, and the body then runs the native constructor on
        /// it with the three arguments.
        /// </summary>
        public ApplicationStateLoadThenUnloadScene(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, string sceneName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr))
        {
            nint exc = default(nint);
            // One slot per native parameter, in declaration order: the fsm object pointer, then
            // the two strings converted to native strings.
            void** A_2 = stackalloc void*[3];
            *A_2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(void**)((nuint)A_2 + (nuint)1 * (nuint)sizeof(nint)) = (void*)IL2CPP.ManagedStringToIl2Cpp(stateName);
            *(void**)((nuint)A_2 + (nuint)2 * (nuint)sizeof(nint)) = (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // The NotNull conversion is used for the instance because the native constructor needs
            // a real receiver.
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_2, out exc);
            // A non-zero exc means the native constructor threw. It is raised here as a managed
            // exception, so the caller never keeps a half-built object silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory: the native method receives the machine, the state identifier and a JSON
        /// argument string, and returns a state object or null.
        /// </summary>
        public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            nint exc = default(nint);
            // The identifier slot holds a pointer to the unboxed data of stateId rather than the
            // object pointer itself, because the native parameter takes the identifier by value.
            void** A_3 = stackalloc void*[3];
            *A_3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(void**)((nuint)A_3 + (nuint)1 * (nuint)sizeof(nint)) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(void**)((nuint)A_3 + (nuint)2 * (nuint)sizeof(nint)) = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // IntPtr.Zero stands in for the receiver because the target method is static.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)A_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper typed as IFSMState.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ptr);
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the override for the
        /// runtime class of this native object, so a native subclass's version runs rather than
        /// this class's.
        /// </summary>
        public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            nint exc = default(nint);
            // Two slots: the user and the change action, both passed as object pointers.
            void** A_3 = stackalloc void*[2];
            *A_3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            *(void**)((nuint)A_3 + (nuint)1 * (nuint)sizeof(nint)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as DoOnEnter, applied to the leave handler.
        /// </summary>
        public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            nint exc = default(nint);
            void** A_3 = stackalloc void*[2];
            *A_3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            *(void**)((nuint)A_3 + (nuint)1 * (nuint)sizeof(nint)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Called directly through its method handle, with no virtual lookup. The native result is
        /// wrapped as a non-generic enumerator, or null if the pointer is zero.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator LoadAsyncScene(Il2CppLorsalio.IGraphUser user)
        {
            nint exc = default(nint);
            void** A_1 = stackalloc void*[1];
            *A_1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            // The native method is private, but il2cpp_runtime_invoke ignores access, so this
            // public wrapper can still reach it.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.NativeMethodInfoPtr_LoadAsyncScene_Private_IEnumerator_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Nested type carrying a single SceneName string, marked Serializable on the managed side.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_SceneName;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static JSONCtorArgs()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.JSONCtorArgs>.NativeClassPtr);
                ApplicationStateLoadThenUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.JSONCtorArgs>.NativeClassPtr, "SceneName");
                ApplicationStateLoadThenUnloadScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.JSONCtorArgs>.NativeClassPtr, 100665038);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. No
            /// argument array is needed, so null is passed.
            /// </summary>
            public JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.JSONCtorArgs>.NativeClassPtr))
            {
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object and does not run the native constructor.
            /// </summary>
            public JSONCtorArgs(nint pointer) : base(pointer)
            {
            }

            public string SceneName
            {
                get
                {
                    // Address of the field is the object base plus the field's offset. The stored
                    // native string pointer is then converted to a managed string.
                    void* A_0 = (void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SceneName));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)A_0);
                }
                set
                {
                    void* A_1 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the barrier stub so the garbage collector records the
                    // new reference. A managed string is converted to a new native string first.
                    IL2CPP.FieldWriteWbarrierStub((nint)A_1, (nint)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.JSONCtorArgs.NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        /// <summary>
        /// Wraps an existing native pointer, as used when the object pool materialises this class
        /// from a returned pointer.
        /// </summary>
        public ApplicationStateLoadThenUnloadScene(nint pointer) : base(pointer)
        {
        }

        public string m_sceneName
        {
            get
            {
                // Same offset arithmetic as SceneName: base pointer plus the runtime offset of
                // m_sceneName, read as a native string pointer.
                void* A_0 = (void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.NativeFieldInfoPtr_m_sceneName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)A_0);
            }
            set
            {
                void* A_1 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub, converting the managed string to a native
                // one first.
                IL2CPP.FieldWriteWbarrierStub((nint)A_1, (nint)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type that holds the state for LoadAsyncScene and exposes its
        /// enumerator methods and fields.
        /// </summary>
        public sealed class LoadAsyncSceneIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeFieldInfoPtr_user;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static LoadAsyncSceneIterator()
            {
                // The nested type is looked up under its native name, which differs from this
                // wrapper's name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene>.NativeClassPtr, "<LoadAsyncScene>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr);
                // Four field handles are bound here: the progress counter, the current value, the
                // owning state and the captured user argument.
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, "<>1__state");
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, "<>2__current");
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, "<>4__this");
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, "user");
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, 100665039);
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, 100665040);
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, 100665041);
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, 100665042);
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, 100665043);
                ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator>.NativeClassPtr, 100665044);
            }

            /// <summary>
            /// Invokes the native Dispose with no arguments on this iterator object.
            /// </summary>
            public unsafe void Dispose()
            {
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native call returns the bool boxed. It is unboxed and dereferenced, so a true
            /// result means a new value is available in Current.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint exc = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
            }

            /// <summary>
            /// Calls the native getter for the generic interface's Current. It is a separate native
            /// method from the non-generic getter used by Current below.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    nint exc = default(nint);
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Invokes the native Reset, and any native exception it raises is rethrown here.
            /// </summary>
            public unsafe void Reset()
            {
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter. A zero pointer maps to null, as in GenericCurrent.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                get
                {
                    nint exc = default(nint);
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without constructing a new one.
            /// </summary>
            public LoadAsyncSceneIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native progress counter directly. It is a plain int stored
            /// inline, so no write barrier is involved.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    void* A_0 = (void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_state));
                    return *(int*)A_0;
                }
                set
                {
                    *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Accesses the stored current-value field directly, bypassing the native Current
            /// getters; a zero pointer maps to null.
            /// </summary>
            public Il2CppSystem.Object StoredCurrent
            {
                get
                {
                    void* A_0 = (void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_current));
                    nint ptr = *(nint*)A_0;
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    void* A_1 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // An object reference, so the write goes through the barrier stub, unlike the
                    // State setter.
                    IL2CPP.FieldWriteWbarrierStub((nint)A_1, (nint)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The outer state instance this iterator belongs to, read from its field and wrapped
            /// through the object pool.
            /// </summary>
            public ApplicationStateLoadThenUnloadScene Owner
            {
                get
                {
                    void* A_0 = (void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_this));
                    nint ptr = *(nint*)A_0;
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateLoadThenUnloadScene>(ptr);
                }
                set
                {
                    void* A_1 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub((nint)A_1, (nint)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The user argument captured by the iterator. Reads and writes follow the same
            /// pointer, null and write-barrier rules as Owner.
            /// </summary>
            public Il2CppLorsalio.IGraphUser user
            {
                get
                {
                    void* A_0 = (void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_user));
                    nint ptr = *(nint*)A_0;
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IGraphUser>(ptr);
                }
                set
                {
                    void* A_1 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub((nint)A_1, (nint)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateLoadThenUnloadScene.LoadAsyncSceneIterator.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
