/*
 * Exposes a native IL2CPP state-machine state to managed code, so callers can create it, run its
 * enter and hide logic, and read or write its two instance fields. The static constructor finds
 * the native class and resolves its field and method handles once, and every member here then uses
 * those handles. Each method call packs its arguments into a stack array of pointers, invokes
 * through the runtime, and rethrows any native exception as a managed one. Field accessors read
 * and write memory at the offset the runtime reports for each field. The nested argument type
 * holds one flag for the state's JSON construction arguments.
 */
using System;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class ApplicationStateHideAllPrompts : FSMState
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and then read by the
    /// members below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_promptManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_suppressPrompts;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoHide_Private_Void_0;

    static ApplicationStateHideAllPrompts()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateHideAllPrompts");
        // The native class initialiser runs before any member is resolved, so the type's static
        // state exists before the first call through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr);
        NativeFieldInfoPtr_m_promptManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, "m_promptManagerRef");
        NativeFieldInfoPtr_m_suppressPrompts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, "m_suppressPrompts");
        // These methods are resolved by metadata token rather than by name, which picks one
        // specific overload.
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_DoHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, 100664946);
    }

    /// <summary>
    /// Builds a state from a machine, an identifier and a JSON argument string by calling the
    /// native static factory. A null result comes back as null rather than as a wrapper.
    /// </summary>
    public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        var il2CppException = default(IntPtr);
        // Holds one pointer per argument, in the order of the native signature.
        var array = stackalloc IntPtr[3];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // Value-type arguments are passed as a pointer to their raw data, so the boxed identifier
        // is unboxed. A null stateId throws here, before native code is reached.
        array[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        // The managed string is turned into a native string before the call.
        array[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The instance pointer is zero because the target is static.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)array, out il2CppException);
        // A non-zero exception pointer from the call is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr2 = intPtr;
        // A non-zero pointer goes through the object pool, which hands back a managed wrapper for
        // that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(intPtr2);
    }

    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Throws at once if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        var array = stackalloc IntPtr[2];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is looked up on the object's runtime class before the call. That gives normal
        // virtual dispatch, so an override in a derived native class runs instead of this base
        // entry.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Calls the native hide routine directly, with no arguments and no virtual lookup.
    /// </summary>
    public unsafe void DoHide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHide_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists. It does not construct a new one.
    /// </summary>
    public ApplicationStateHideAllPrompts(IntPtr pointer) : base(pointer) { }

    public unsafe SystemRef<PromptManager> m_promptManagerRef
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            var fieldPointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptManagerRef));
            // A zero pointer means the field is unset and is returned as null.
            return (fieldPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<PromptManager>>(fieldPointer);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper so the native garbage collector
            // records the new reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool read and written in place. It holds no reference, so no write barrier is
    /// needed.
    /// </summary>
    public unsafe bool m_suppressPrompts
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressPrompts));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressPrompts)) = value;
        }
    }

    /// <summary>
    /// Mirrors the argument object for construction from JSON. Its only field is the suppression
    /// flag.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SuppressPrompts;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // The class is found as a nested type of the outer class, using the outer class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateHideAllPrompts>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_SuppressPrompts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "SuppressPrompts");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664947);
        }

        /// <summary>
        /// Allocates a fresh native object first, through the pointer constructor. The native
        /// parameterless constructor then runs on that object, so its fields get their native
        /// defaults.
        /// </summary>
        public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            // No arguments are passed, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public JSONCtorArgs(IntPtr pointer) : base(pointer) { }

        public unsafe bool SuppressPrompts
        {
            get
            {
                // Reads the flag directly from the native object's memory at the field offset.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressPrompts));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressPrompts)) = value;
            }
        }
    }
}
