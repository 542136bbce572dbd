/*
 * Exposes a native IL2CPP state-machine state class, and its nested argument class, to managed
 * code by forwarding every call and field access into the IL2CPP runtime. The static constructor
 * resolves the native class, two field handles and three method handles once, and all later
 * members depend on those stored handles. Constructors, ConstructInstance and DoOnEnter pack their
 * arguments into stack-allocated pointer arrays, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. The properties read and write field slots directly, at the offsets
 * that the field handles report. JSONCtorArgs follows the same pattern for a string Container and
 * a string list DoNotCloseIfOpen.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationStateCloseUIContainer : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Holds the native field handle; the m_containerIdentifier property asks the runtime for its
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_containerIdentifier;

    private static readonly nint NativeFieldInfoPtr_m_doNotCloseIfOpen;

    /// <summary>
    /// Method handles are filled in by the static constructor and stay fixed afterwards, so every
    /// invoke below uses the same native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_List_1_UIContainerIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Runs before any member of this wrapper is used, so the handles are set before any invoke or
    /// field access reads them.
    /// </summary>
    static ApplicationStateCloseUIContainer()
    {
        Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCloseUIContainer");
        // Initialises the native class so that its native static state exists before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr);
        ApplicationStateCloseUIContainer.NativeFieldInfoPtr_m_containerIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr, "m_containerIdentifier");
        ApplicationStateCloseUIContainer.NativeFieldInfoPtr_m_doNotCloseIfOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr, "m_doNotCloseIfOpen");
        // Methods are resolved by the metadata token passed, not by name, so each handle matches
        // one exact native method.
        ApplicationStateCloseUIContainer.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_List_1_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr, 100664912);
        ApplicationStateCloseUIContainer.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr, 100664913);
        ApplicationStateCloseUIContainer.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr, 100664914);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, and then
    /// runs the native constructor on that same object.
    /// </summary>
    public unsafe ApplicationStateCloseUIContainer(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, Il2CppLorsalio.UIContainerIdentifier containerIdentifier, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> doNotCloseIfOpen) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Argument slots follow the native parameter order: state machine, state name, container
        // identifier, then the list of identifiers.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The managed string is converted into a native string before it is passed.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(containerIdentifier);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(doNotCloseIfOpen);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ApplicationStateCloseUIContainer.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_List_1_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception, so a
        // failed native constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static entry point that takes a state identifier and a JSON argument string and returns the
    /// state the native method builds, wrapped as IFSMState.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is passed as a pointer to its unboxed data, the form the runtime expects
        // for a value-type argument.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationStateCloseUIContainer.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppLorsalio.IFSMState result;
        // A zero native result maps to null; otherwise the object pool supplies a managed wrapper
        // for the returned pointer.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Forwards the state's enter hook to native code with the graph user and the state-change
    /// action.
    /// </summary>
    public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The virtual method is looked up on the object's actual native class, so a native
        // override on a subclass runs instead of this class's own implementation.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateCloseUIContainer.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the allocating
    /// constructors chain through it.
    /// </summary>
    public ApplicationStateCloseUIContainer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppLorsalio.UIContainerIdentifier m_containerIdentifier
    {
        get
        {
            // Slot address is the object pointer plus the field offset; for example, an object at
            // 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.NativeFieldInfoPtr_m_containerIdentifier));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppLorsalio.UIContainerIdentifier result;
            // An empty slot reads as null rather than as a wrapper around a zero pointer.
            if (intPtr2 == (IntPtr)0)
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
            // The new reference is stored through the write-barrier helper, not by a plain memory
            // write, so the native garbage collector is told about the store.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.NativeFieldInfoPtr_m_containerIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of container identifiers, read and written the same way as
    /// m_containerIdentifier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> m_doNotCloseIfOpen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.NativeFieldInfoPtr_m_doNotCloseIfOpen));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.NativeFieldInfoPtr_m_doNotCloseIfOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the arguments in the shape of the JSON string that ConstructInstance receives.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        static JSONCtorArgs()
        {
            // Resolved as a nested type of the outer class, so it relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<ApplicationStateCloseUIContainer.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateCloseUIContainer>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCloseUIContainer.JSONCtorArgs>.NativeClassPtr);
            ApplicationStateCloseUIContainer.JSONCtorArgs.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCloseUIContainer.JSONCtorArgs>.NativeClassPtr, "Container");
            ApplicationStateCloseUIContainer.JSONCtorArgs.NativeFieldInfoPtr_DoNotCloseIfOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCloseUIContainer.JSONCtorArgs>.NativeClassPtr, "DoNotCloseIfOpen");
            ApplicationStateCloseUIContainer.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseUIContainer.JSONCtorArgs>.NativeClassPtr, 100664915);
        }

        public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCloseUIContainer.JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            void** ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ApplicationStateCloseUIContainer.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native JSONCtorArgs object without running its native constructor.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Container
        {
            get
            {
                // Reads the native string pointer from the field slot and converts it to a managed
                // string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.JSONCtorArgs.NativeFieldInfoPtr_Container)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first, and then stored through
                // the write-barrier helper.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.JSONCtorArgs.NativeFieldInfoPtr_Container)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> DoNotCloseIfOpen
        {
            get
            {
                // Same offset-based slot read as the outer properties, with a zero slot mapping to
                // null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.JSONCtorArgs.NativeFieldInfoPtr_DoNotCloseIfOpen));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer; a null value becomes a zero pointer in the
                // slot.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationStateCloseUIContainer.JSONCtorArgs.NativeFieldInfoPtr_DoNotCloseIfOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, set by its own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Container;

        private static readonly nint NativeFieldInfoPtr_DoNotCloseIfOpen;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
