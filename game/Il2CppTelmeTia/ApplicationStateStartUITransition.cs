/*
 * Managed wrapper over a native IL2CPP state class, an FSMState that is entered with a graph user
 * and a state-change action. The static constructor resolves the native class, field and method
 * handles once. Each wrapper method then packs its arguments into a pointer array and calls the
 * native code through il2cpp_runtime_invoke, turning any native exception into a managed one.
 * Properties read and write native fields at offsets taken from those handles. Two nested wrappers
 * expose a serializable argument type and a native helper object that holds the owning state and a
 * user and runs two callbacks.
 */
using Il2CppLorsalio;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppTelmeTia;

/// <summary>
/// An instance is only a view onto a native object: all state lives in native memory, and every
/// member reaches it through the handles resolved in the static constructor.
/// </summary>
public class ApplicationStateStartUITransition : FSMState
{
    /// <summary>
    /// Field handle, not a value: the property accessors ask the runtime for this field's offset on
    /// each read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_eventOnMidpoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_transitionContainerId;

    private static readonly IntPtr NativeFieldInfoPtr_m_waitAtMidpoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_queueIfTransitionInProgress;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_UIContainerIdentifier_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Holds the base method definition; DoOnEnter resolves it against the runtime type of the
    /// instance before calling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTransitionTimeout_Private_Void_IGraphUser_0;

    /// <summary>
    /// Runs once before any member is used and fills every handle below; a handle left at zero
    /// would make later accessors or invokes use an empty field or method.
    /// </summary>
    static ApplicationStateStartUITransition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateStartUITransition");
        // The class pointer must be stored and the class initialised first, because each lookup
        // that follows passes this class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr);
        NativeFieldInfoPtr_m_eventOnMidpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, "m_eventOnMidpoint");
        NativeFieldInfoPtr_m_transitionContainerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, "m_transitionContainerId");
        NativeFieldInfoPtr_m_waitAtMidpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, "m_waitAtMidpoint");
        NativeFieldInfoPtr_m_queueIfTransitionInProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, "m_queueIfTransitionInProgress");
        // Methods are resolved by metadata token, not by name, so each handle names exactly one
        // native method even where names repeat.
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_UIContainerIdentifier_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_OnTransitionTimeout_Private_Void_IGraphUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, 100665183);
    }

    /// <summary>
    /// Calls the native static factory and wraps the state it returns. The FSM, the state
    /// identifier and the argument text are passed unchanged, and the returned state may be null.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        // One slot per native parameter, in declared order: fsm, stateId, jsonCtorArgs. The array
        // lives on the stack and only has to outlast the invoke call.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // IntPtr.Zero is the instance argument because the method is static; any native exception
        // comes back through obj instead of being thrown.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var obj);
        // Rethrows a native exception on the managed side, so nothing after this line runs if the
        // factory failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer from the native side becomes null; otherwise the object pool gives back a
        // wrapper for that native state.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(intPtr2);
    }

    /// <summary>
    /// Entry hook of the state. It forwards user and action to the native implementation and has no
    /// managed logic of its own.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native type,
        // so a native subclass's DoOnEnter runs rather than always the base version.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native PublishMessage for this state with the given user; the call goes straight
    /// to the resolved method with no virtual lookup.
    /// </summary>
    public unsafe void PublishMessage(IGraphUser user)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        // The method handle is invoked directly with this object as the instance, so only the one
        // method resolved in the static constructor can run.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native OnTransitionTimeout handler for this state with the given user. It is
    /// invoked directly, as in PublishMessage.
    /// </summary>
    public unsafe void OnTransitionTimeout(IGraphUser user)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransitionTimeout_Private_Void_IGraphUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ApplicationStateStartUITransition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field, read and written as a raw native pointer at the field's offset inside
    /// this object.
    /// </summary>
    public unsafe ApplicationStateEvent m_eventOnMidpoint
    {
        get
        {
            // Address of the field: the object's base pointer plus the offset the runtime reports
            // for the field handle.
            var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventOnMidpoint));
            var value2 = *(IntPtr*)(void*)value;
            ApplicationStateEvent result;
            // An empty slot in the native field maps to null rather than to a wrapper around
            // address zero.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a wrapper for the stored native object through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationStateEvent>(value2);
            }

            return result;
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper, not a plain pointer write, so the
            // native garbage collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 +
                                                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                                                     NativeFieldInfoPtr_m_eventOnMidpoint)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier pattern as m_eventOnMidpoint, for the container
    /// identifier field.
    /// </summary>
    public unsafe UIContainerIdentifier m_transitionContainerId
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionContainerId));
            var value2 = *(IntPtr*)(void*)value;
            UIContainerIdentifier result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerIdentifier>(value2);
            }

            return result;
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 +
                                                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                                                     NativeFieldInfoPtr_m_transitionContainerId)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the bool is read and written in place at the field's offset, with no
    /// wrapper and no write barrier.
    /// </summary>
    public unsafe bool m_waitAtMidpoint
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitAtMidpoint));
            // The native field is read directly as a one-byte bool.
            return *(bool*)(void*)value;
        }
        // Copies only the single byte of the managed bool, matching the one-byte width of the
        // native field so nearby fields are not touched.
        set
        {
            *(byte*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitAtMidpoint)) =
                *(byte*)&value;
        }
    }

    /// <summary>
    /// Same in-place one-byte access as m_waitAtMidpoint, for the queue flag.
    /// </summary>
    public unsafe bool m_queueIfTransitionInProgress
    {
        get
        {
            var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queueIfTransitionInProgress));
            return *(bool*)(void*)value;
        }
        set
        {
            *(byte*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queueIfTransitionInProgress)) =
                *(byte*)&value;
        }
    }

    /// <summary>
    /// Wrapper for a serializable native nested type whose four fields share names with the state's
    /// fields. Here the container and event are plain strings, not identifier or event objects.
    /// </summary>
    [System.Serializable]
    public class JSONCtorArgs : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TransitionContainer;

        private static readonly IntPtr NativeFieldInfoPtr_EventOnMidpoint;

        private static readonly IntPtr NativeFieldInfoPtr_WaitAtMidpoint;

        private static readonly IntPtr NativeFieldInfoPtr_QueueIfTransitionInProgress;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_TransitionContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TransitionContainer");
            NativeFieldInfoPtr_EventOnMidpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventOnMidpoint");
            NativeFieldInfoPtr_WaitAtMidpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "WaitAtMidpoint");
            NativeFieldInfoPtr_QueueIfTransitionInProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "QueueIfTransitionInProgress");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665184);
        }

        /// <summary>
        /// Creates a new native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field: each access converts between managed and native string representations
        /// instead of sharing one object.
        /// </summary>
        public unsafe string TransitionContainer
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionContainer));
                // Reads the native string pointer stored in the field and converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored with the write barrier,
                // like the object reference fields of the outer class.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                                                     NativeFieldInfoPtr_TransitionContainer)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion pattern as TransitionContainer.
        /// </summary>
        public unsafe string EventOnMidpoint
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnMidpoint));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                                                     NativeFieldInfoPtr_EventOnMidpoint)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool field, read and written in place as in the outer class.
        /// </summary>
        public unsafe bool WaitAtMidpoint
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitAtMidpoint));
                return *(bool*)(void*)value;
            }
            set
            {
                *(byte*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitAtMidpoint)) = *(byte*)&value;
            }
        }

        /// <summary>
        /// One-byte bool field, same pattern as WaitAtMidpoint.
        /// </summary>
        public unsafe bool QueueIfTransitionInProgress
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueIfTransitionInProgress));
                return *(bool*)(void*)value;
            }
            set
            {
                *(byte*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueIfTransitionInProgress)) =
                    *(byte*)&value;
            }
        }
    }


    /// <summary>
    /// Wrapper for the native nested type named &lt;&gt;c__DisplayClass7_0. It stores an owning
    /// state and a user, and two native methods run on that stored data.
    /// </summary>
    public sealed class DoOnEnterClosure : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_user;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_0;

        static DoOnEnterClosure()
        {
            // The native type is looked up by that exact nested name inside the outer class; a
            // different name would leave the class pointer unresolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateStartUITransition>.NativeClassPtr, "<>c__DisplayClass7_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr);
            // The native field <>4__this is exposed here under the name owner.
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "user");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100665187);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, as
        /// JSONCtorArgs does; owner and user have to be set separately afterwards.
        /// </summary>
        public unsafe DoOnEnterClosure()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr))
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native method resolved for the first callback on this object. It takes no
        /// arguments, so owner and user as stored on this object are the only per-instance data the
        /// wrapper provides.
        /// </summary>
        public unsafe void InvokeFirstCallback()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the second native callback on this object in the same way; the two are separate
        /// methods and can be called in any order from this side.
        /// </summary>
        public unsafe void InvokeSecondCallback()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public DoOnEnterClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning state, read from the &lt;&gt;4__this field, with a zero pointer
        /// returned as null.
        /// </summary>
        public unsafe ApplicationStateStartUITransition owner
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var value2 = *(IntPtr*)(void*)value;
                ApplicationStateStartUITransition result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationStateStartUITransition>(value2);
                }

                return result;
            }
            set
            {
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector sees that this object refers
                // to the state.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2,
                    (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The user captured for the callbacks, returned as a pooled IGraphUser wrapper or null
        /// when the native slot is empty.
        /// </summary>
        public unsafe IGraphUser user
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                var value2 = *(IntPtr*)(void*)value;
                IGraphUser result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGraphUser>(value2);
                }

                return result;
            }
            set
            {
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier, like owner.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2,
                    (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
