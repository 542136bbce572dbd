/*
 * Binds managed wrappers to a native IL2CPP state class and its two nested native types, and
 * forwards every call and field access into the native runtime. The static constructors resolve
 * each class by assembly, namespace and name, or as a nested type. They run its native class
 * initialiser and cache the field and method handles that the instance members later use. Each
 * forwarding method packs its arguments into a stack array of native pointers, invokes one cached
 * method and rethrows any native exception as a managed one. The field properties read and write
 * the native object's memory directly, at the offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The class declares no instance fields of its own, so every member works through the native
    /// object pointer held by the base type.
    /// </summary>
    public class ApplicationStateLoadingInitialiseSystems : Il2CppLorsalio.FSMState
    {
        /// <summary>
        /// Field handles are only meaningful against this class pointer; the properties below turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stateEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

        /// <summary>
        /// Method handles are resolved once in the static constructor, and each public method below
        /// forwards to exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

        static ApplicationStateLoadingInitialiseSystems()
        {
            // This must be set before any lookup below, because every field and method lookup is
            // made against this class pointer.
            Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadingInitialiseSystems");
            // Runs the native type's static initialiser so that calls made through the cached
            // handles find an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr);
            NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, "m_stateEvent");
            NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, "m_saveManagerRef");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded Game.Runtime.dll.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, 100665289);
        }

        /// <summary>
        /// The chained IntPtr constructor only wraps a freshly allocated native object; the body
        /// then runs the native constructor on it, and the constructor's work is skipped without
        /// that step.
        /// </summary>
        public unsafe ApplicationStateLoadingInitialiseSystems(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ApplicationStateEvent stateEvent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument slots follow the native signature order: fsm, stateId, stateEvent. A null
            // fsm or stateEvent passes as a zero pointer, but a null stateId throws before the
            // call because it goes through the NotNull conversion. It is then unboxed so that its
            // slot points at the value's data.
            void* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((IntPtr*)ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *((IntPtr*)ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts the exception pointer filled in by the invoke into a managed exception;
            // when that pointer is zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static factory: the invoke passes IntPtr.Zero as the instance and the string converted
        /// into a native string as the third slot. A zero result maps to null; otherwise the pooled
        /// wrapper for that pointer is returned, typed as the interface.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((IntPtr*)ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *((IntPtr*)ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ptr2);
        }

        public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, user then action; null arguments become zero pointers rather than
            // throwing here.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Resolves the override on the object's actual native class before invoking, so a
            // native subclass's DoOnEnter runs instead of this class's own body.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void PublishMessage(Il2CppLorsalio.IGraphUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            // The cached handle is invoked directly, with no virtual lookup, unlike DoOnEnter.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public ApplicationStateLoadingInitialiseSystems(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ApplicationStateEvent m_stateEvent
        {
            get
            {
                // The address is the object pointer plus the field's byte offset; the slot holds a
                // reference, so a zero value reads back as null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent);
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper rather than a raw pointer
                // write, so the garbage collector records the new reference; assigning null stores
                // a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
        {
            get
            {
                // Same offset-and-dereference read as m_stateEvent, with the pointer wrapped as
                // the generic SystemRef type from the object pool.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef);
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_stateEvent.
                IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a serialisable nested native type whose only bound field is the string
        /// EventId.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_EventId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // Resolved as a nested type under the outer class pointer, so that pointer must
                // already hold the outer native class.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665290);
            }

            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void* voidPtr = null;
                // The native constructor takes no arguments, so the invoke is given a null
                // argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string EventId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
                    // Reads the native string reference at the field offset and converts it into a
                    // managed string on each access.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value into a native string before the write-barrier
                    // store.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native type bound by its runtime name. It carries an owner
        /// reference back to the outer state, a user, and one parameterless method.
        /// </summary>
        public sealed class DoOnEnterClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0;

            static DoOnEnterClosure()
            {
                Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoadingInitialiseSystems>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr);
                // The owner property maps onto the native field named <>4__this.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "user");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665291);
                NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665292);
            }

            public unsafe DoOnEnterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void* voidPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe void InvokeOnEnterCallback()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* voidPtr = null;
                // Invokes the native parameterless method directly on this object, with no virtual
                // lookup and a null argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public DoOnEnterClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe ApplicationStateLoadingInitialiseSystems owner
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    IntPtr ptr = *(IntPtr*)intPtr;
                    // Returns null when the slot is zero, and otherwise the pooled wrapper for the
                    // outer state object.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateLoadingInitialiseSystems>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, so the native collector sees the reference to the outer
                    // state.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppLorsalio.IGraphUser user
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
                    IntPtr ptr = *(IntPtr*)intPtr;
                    // Read the same way as owner, with the pointer wrapped as the graph-user
                    // interface.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IGraphUser>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as owner.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
