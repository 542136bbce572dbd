/*
 * Lets managed code use a native state-machine transition and read its random timeout range. The
 * static constructor resolves the native class once, then one handle per field and per method, and
 * every member afterwards goes through those handles. Instance properties find a field by adding
 * its native offset to the object's address and reading or writing memory there. Methods pack
 * their arguments into an array of pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception. The nested JSONCtorArgs class holds the same timeout range and variable names, with
 * the names kept as plain strings.
 */
using System;

namespace Il2CppLorsalio;

/// <summary>
/// Each instance wraps one native object; the base class holds its pointer, and every member below
/// needs that pointer to be non-null.
/// </summary>
public class FSMTransitionTimeoutRandom : FSMTransition
{

    /// <summary>
    /// Handles to native field descriptors, set by the static constructor. The properties turn them
    /// into a byte offset each time they are accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MinTimeoutSeconds;

    private static readonly nint NativeFieldInfoPtr_MaxTimeoutSeconds;

    private static readonly nint NativeFieldInfoPtr_ElapsedVariableName;

    private static readonly nint NativeFieldInfoPtr_TimeoutVariableName;

    /// <summary>
    /// These two handles name static native fields, so no object address is involved when they are
    /// read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultElapsedName;

    private static readonly nint NativeFieldInfoPtr_DefaultTimeoutName;

    /// <summary>
    /// Handles to native method descriptors, filled in by the static constructor from numeric
    /// identifiers rather than names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Single_Single_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetElapsedSeconds_Public_Single_IGraphUser_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetElapsedSeconds_Public_Void_IGraphUser_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTimeoutSeconds_Public_Single_IGraphUser_0;

    private static readonly nint NativeMethodInfoPtr_SetTimeoutSeconds_Public_Void_IGraphUser_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static FSMTransitionTimeoutRandom()
    {
        // Looks up the native class by assembly file, namespace and class name. Every later field
        // and method lookup, including the nested JSONCtorArgs lookup, depends on this pointer
        // being stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMTransitionTimeoutRandom");
        // Runs the native class initialiser so static fields such as DefaultElapsedName hold their
        // values before any property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr);
        // Each field is resolved by its exact native name. If a name does not match, the stored
        // handle is not a usable field descriptor for the properties below.
        NativeFieldInfoPtr_MinTimeoutSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "MinTimeoutSeconds");
        NativeFieldInfoPtr_MaxTimeoutSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "MaxTimeoutSeconds");
        NativeFieldInfoPtr_ElapsedVariableName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "ElapsedVariableName");
        NativeFieldInfoPtr_TimeoutVariableName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "TimeoutVariableName");
        NativeFieldInfoPtr_DefaultElapsedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "DefaultElapsedName");
        NativeFieldInfoPtr_DefaultTimeoutName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "DefaultTimeoutName");
        // Each number identifies exactly one method of the class, so overloads need no name or
        // signature matching.
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Single_Single_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664483);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_GetElapsedSeconds_Public_Single_IGraphUser_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_SetElapsedSeconds_Public_Void_IGraphUser_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664487);
        NativeMethodInfoPtr_GetTimeoutSeconds_Public_Single_IGraphUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664488);
        NativeMethodInfoPtr_SetTimeoutSeconds_Public_Void_IGraphUser_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664489);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664490);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664491);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, 100664492);
    }

    /// <summary>
    /// Static factory that runs the native ConstructInstance and hands back whatever transition
    /// object it returns, as a managed wrapper.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exc = default;
        var __args = stackalloc void*[3];
        // Uses the null-tolerant conversion, so a null fsm reaches the native method as a null
        // pointer.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is a value type. The native call expects a pointer to its raw data, so the
        // boxed native object is unboxed, and a null transitionId throws here instead of being
        // passed on.
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed string is copied into a new native string before the call.
        __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // IntPtr.Zero is passed as the instance because the method is static.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, __args, out exc);
        // Turns an exception raised inside the native call into a managed exception, so a failed
        // construction never reaches the result handling.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result becomes null. Any other result is wrapped through the object pool
        // as an IFSMTransition.
        var __result2 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMTransition>(__result) : null;
        return __result2;
    }

    /// <summary>
    /// Returns the native object's runtime state as a JSON string.
    /// </summary>
    public override unsafe string SerialiseRuntimeToJSON()
    {
        IntPtr exc = default;
        // Checks that this wrapper points to a native object before any native call is made; the
        // returned pointer itself is not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the virtual method on the actual native object first, so a native subclass
        // override runs rather than this class's version. The call takes no arguments, so a null
        // argument array is passed.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }


    /// <summary>
    /// Asks the native object for the timeout in seconds for the given graph user.
    /// </summary>
    public unsafe float GetTimeoutSeconds(IGraphUser user)
    {
        IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        // Called directly through the stored method handle without a virtual lookup, because this
        // method is not virtual.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeoutSeconds_Public_Single_IGraphUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A float result comes back from the native call as a boxed object, so it is unboxed and
        // the four bytes are read as a float.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    /// <summary>
    /// Native hook run when the owning state is entered; user and action may be null, since they
    /// are converted with the null-tolerant call.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Dispatched virtually, like SerialiseRuntimeToJSON, so the most-derived native
        // implementation handles the enter event.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Native hook run when the owning state is left, passing the same two arguments as DoOnEnter.
    /// </summary>
    public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
    {
        IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Also resolved through the object's virtual method table before invocation.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public FSMTransitionTimeoutRandom(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lower bound of the timeout range, stored as a float directly inside the native object.
    /// </summary>
    public unsafe float MinTimeoutSeconds
    {
        get
        {
            // Address = object pointer + field offset. For example, an object at 0x1000 with a
            // field offset of 0x20 reads the float at 0x1020.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTimeoutSeconds);
            return *(float*)__pointer;
        }
        set
        {
            // Writes in place with no write barrier, since a float holds no object reference.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTimeoutSeconds);
            *(float*)__pointer = value;
        }
    }

    public unsafe float MaxTimeoutSeconds
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTimeoutSeconds);
            return *(float*)__pointer;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTimeoutSeconds);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Holds the storage key for the elapsed-time variable. The native field is read and written as
    /// a whole GraphStorageKey struct at its offset.
    /// </summary>
    public unsafe GraphStorageKey ElapsedVariableName
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedVariableName);
            // Returns a copy of the struct, so changing the result does not change the native
            // object until it is assigned back through the setter.
            return *(GraphStorageKey*)__pointer;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedVariableName);
            *(GraphStorageKey*)__pointer = value;
        }
    }

    /// <summary>
    /// Same layout and copy behaviour as ElapsedVariableName, for the key of the timeout variable.
    /// </summary>
    public unsafe GraphStorageKey TimeoutVariableName
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutVariableName);
            return *(GraphStorageKey*)__pointer;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutVariableName);
            *(GraphStorageKey*)__pointer = value;
        }
    }

    /// <summary>
    /// Static native string shared by all instances; reads and writes have no object address.
    /// </summary>
    public unsafe static string DefaultElapsedName
    {
        get
        {
            IntPtr __result = default;
            // The native runtime copies the field's string pointer into __result, which is then
            // copied into a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultElapsedName, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The managed value is first copied into a new native string, and that pointer is
            // stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultElapsedName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static get and set pattern as DefaultElapsedName, for the default timeout variable
    /// name.
    /// </summary>
    public unsafe static string DefaultTimeoutName
    {
        get
        {
            IntPtr __result = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTimeoutName, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultTimeoutName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirrors the outer class's four fields, but keeps the two variable names as strings rather
    /// than GraphStorageKey values.
    /// </summary>
    [System.Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {

        private static readonly nint NativeFieldInfoPtr_MinTimeoutSeconds;

        private static readonly nint NativeFieldInfoPtr_MaxTimeoutSeconds;

        private static readonly nint NativeFieldInfoPtr_ElapsedVariableName;

        private static readonly nint NativeFieldInfoPtr_TimeoutVariableName;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native type and its field and method handles once, before any
        /// instance is used.
        /// </summary>
        static JSONCtorArgs()
        {
            // Found through the outer class pointer, so the outer class must already be resolved
            // for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMTransitionTimeoutRandom>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_MinTimeoutSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "MinTimeoutSeconds");
            NativeFieldInfoPtr_MaxTimeoutSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "MaxTimeoutSeconds");
            NativeFieldInfoPtr_ElapsedVariableName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ElapsedVariableName");
            NativeFieldInfoPtr_TimeoutVariableName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TimeoutVariableName");
            // Handle to the native parameterless constructor that the public managed constructor
            // calls.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664493);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The body then invokes the native
        /// constructor, so its initial values exist before the wrapper is used.
        /// </summary>
        public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Takes no arguments, so a null argument array is passed; any native exception is
            // rethrown on the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native JSONCtorArgs pointer without running the native constructor.
        /// </summary>
        public JSONCtorArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain float stored in place, the same as the outer class's MinTimeoutSeconds.
        /// </summary>
        public unsafe float MinTimeoutSeconds
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTimeoutSeconds);
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTimeoutSeconds);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Upper bound of the range, read and written the same way as MinTimeoutSeconds.
        /// </summary>
        public unsafe float MaxTimeoutSeconds
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTimeoutSeconds);
                return *(float*)__pointer;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTimeoutSeconds);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Stored natively as a pointer to a string object rather than as inline data.
        /// </summary>
        public unsafe string ElapsedVariableName
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedVariableName);
                // Reads the stored string pointer and copies the native string into a managed one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__pointer);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a string reference, so the write goes through the write-barrier helper so
                // the native garbage collector sees the new reference. The float setters above do
                // a plain store because they hold no reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedVariableName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string-pointer storage and write-barrier setter as ElapsedVariableName.
        /// </summary>
        public unsafe string TimeoutVariableName
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutVariableName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__pointer);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutVariableName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
