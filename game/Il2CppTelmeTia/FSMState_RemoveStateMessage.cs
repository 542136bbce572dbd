/*
 * Exposes a native IL2CPP state class and its nested argument class to managed code. Each static
 * constructor runs once per class: it resolves the native class pointer, initializes the class,
 * and caches field and method handles. The constructors and methods then pack their arguments into
 * a native pointer array and call il2cpp_runtime_invoke with a cached handle, and any native
 * exception is raised as a managed one. The properties read and write fields in place at the
 * native object's field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class FSMState_RemoveStateMessage : Il2CppLorsalio.FSMState
{
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_EventId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // The nested type is found through the outer class pointer in the store, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr, "JSONCtorArgs");
            // Initializes the native class before any of its field or method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
            // The constructor is resolved by metadata token, not by name, so this lookup does not
            // depend on a method name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672305);
        }

        /// <summary>
        /// The chained constructor allocates an empty native object, and this body then runs the
        /// native parameterless constructor on it. The argument array is null because that
        /// constructor takes no parameters.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string EventId
        {
            get
            {
                // The field's address is the object's base pointer plus the field's offset. The
                // field holds a native string pointer, which is converted into a new managed
                // string.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a write barrier so that the native garbage collector
                // records the new string reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_eventId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_ApplicationStateEvent_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static FSMState_RemoveStateMessage()
    {
        Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_RemoveStateMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr);
        NativeFieldInfoPtr_m_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr, "m_eventId");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr, 100672302);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr, 100672303);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr, 100672304);
    }

    public unsafe FSMState_RemoveStateMessage(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, ApplicationStateEvent eventId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_RemoveStateMessage>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The three pointers follow the native constructor's parameter order. A null fsm or
        // eventId is passed as a zero pointer, and stateName is copied into a native string.
        nint* ptr = stackalloc nint[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.ManagedStringToIl2Cpp(stateName), IL2CPP.Il2CppObjectBaseToPtr(eventId) };
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        // transitionId is unboxed, so the native method receives a pointer to its raw value data.
        // A null transitionId throws here, before the call.
        nint* ptr = stackalloc nint[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
        // The method is static, so a zero instance pointer is passed.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = ptr2;
        // A zero result becomes null. Otherwise the object pool supplies a wrapper for the
        // returned pointer.
        Il2CppLorsalio.IFSMState result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr));
        return result;
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Only the null check on this wrapper's pointer matters here, and the returned value is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        nint* ptr = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(user), IL2CPP.Il2CppObjectBaseToPtr(action) };
        // The method is looked up on the object's actual native class, so a native override in a
        // subclass is the one that runs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public FSMState_RemoveStateMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ApplicationStateEvent m_eventId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId));
            nint intPtr = *(IntPtr*)(void*)value;
            // A zero field value is returned as null, and any other value is wrapped through the
            // object pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
