/*
 * A managed proxy for a native IL2CPP finite-state-machine trigger state and its nested JSON
 * argument type, whose stored settings object is of type CameraProxyTargetSettingsData. Each
 * static constructor resolves native class, field and method handles once. Instance members then
 * reuse those handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Properties read or
 * write native fields at a runtime-queried offset rather than holding managed state, so every
 * access reflects the live native object.
 */
namespace Il2CppTelmeTia;

public class CharacterState_TriggerSetCameraProxySettings : Il2CppTelmeTia.FSMState_Trigger
{
    /// <summary>
    /// Native field handle for m_targetSettingsData, resolved in the static constructor. The
    /// property asks the runtime for the field's byte offset through it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_targetSettingsData;

    /// <summary>
    /// Native method handles are filled once by the static constructor and shared by all instances.
    /// They stay zero until that constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static unsafe CharacterState_TriggerSetCameraProxySettings()
    {
        // The class pointer must be stored first because every later lookup in this constructor
        // passes it. il2cpp_runtime_class_init then runs the native type's static initialization
        // before any member is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerSetCameraProxySettings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetSettingsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr, "m_targetSettingsData");
        // Methods are located by metadata token rather than by name, so each handle names one
        // exact overload.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr, 100669019);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr, 100669020);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr, 100669021);
    }

    /// <summary>
    /// Construction is two-step: the chained constructor allocates an uninitialised native object
    /// and wraps it, then this body runs the native constructor on that object.
    /// </summary>
    public unsafe CharacterState_TriggerSetCameraProxySettings(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, JSONCtorArgs ctorArgs)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Slot order must match the native parameter order. stateId is unboxed, so the slot holds
        // a pointer to its value data, and it must not be null. fsm and ctorArgs may be null and
        // pass as zero.
        nint* array = stackalloc nint[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // A non-zero exc means the native constructor threw; it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call, so IntPtr.Zero stands in for the instance. jsonCtorArgs is copied into a new
    /// native string before the call.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exc = default(nint);
        nint* array = stackalloc nint[3]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm),
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)array, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        // A zero native result becomes null; otherwise the object pool supplies a managed wrapper
        // typed as IFSMState.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(num2);
    }

    public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded; the call only fails early when this has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* array = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        // The handle is resolved through the object's own virtual table, so a native override in a
        // derived type runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains here.
    /// </summary>
    public CharacterState_TriggerSetCameraProxySettings(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CameraProxyTargetSettingsData m_targetSettingsData
    {
        get
        {
            // The field holds a native object pointer at the object address plus the field offset;
            // for an offset of 16 the pointer-sized value at address+16 is read. Zero maps to
            // null.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetSettingsData));
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraProxyTargetSettingsData>(value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write-barrier stub so the native
            // garbage collector records it; a null value is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetSettingsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// `new` hides the inherited nested type of the same name, so references inside this class
    /// resolve to this version carrying TargetSettingsData.
    /// </summary>
    [System.Serializable]
    public new class JSONCtorArgs : Il2CppTelmeTia.FSMState_Trigger.TriggerJSONCtorArgs
    {
        private static readonly nint NativeFieldInfoPtr_TargetSettingsData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe JSONCtorArgs()
        {
            // The nested type is looked up inside the outer class, so this relies on the outer
            // class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_TriggerSetCameraProxySettings>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_TargetSettingsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TargetSettingsData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100669022);
        }

        public unsafe JSONCtorArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            nint exc = default(nint);
            // The native constructor takes no parameters, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JSONCtorArgs(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string TargetSettingsData
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it to a managed
                // string on every read, so each call returns a new conversion.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingsData)));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a new native string, then stored through
                // the write barrier like the object field above.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingsData)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
