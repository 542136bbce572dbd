/*
 * Wraps a native IL2CPP object of a finite-state-machine transition that holds a storage key, a
 * string to trigger on and a comparison mode, plus a nested record of five strings used as JSON
 * constructor arguments. Each static constructor first resolves the native class pointer,
 * initialises the class, then caches field and method handles; every property and method after
 * that depends on those handles. Properties read and write the native object's memory directly at
 * the cached field offsets. Methods pack their arguments into a pointer array and call the native
 * code through il2cpp_runtime_invoke, turning a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppLorsalio;

public unsafe class FSMTransitionCheckString : FSMTransition
{
    /// <summary>
    /// Plain record of five native string fields; each property converts between managed strings
    /// and native string objects on every access, so reads return a new managed string rather than
    /// a shared reference.
    /// </summary>
    [Serializable]
    public unsafe class JSONCtorArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public JSONCtorArgs(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_Node;

        private static readonly nint NativeFieldInfoPtr_FSM;

        private static readonly nint NativeFieldInfoPtr_TriggerOn;

        private static readonly nint NativeFieldInfoPtr_Compare;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string Name
        {
            get
            {
                // The field's offset is added to the object's base address, and the pointer stored
                // there is converted to a managed string.
                nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                // The setter converts the managed value to a native string first, then stores it
                // through the write-barrier stub so the garbage collector learns of the new
                // reference held by this object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint destination = nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                IL2CPP.FieldWriteWbarrierStub(num, destination, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Node
        {
            get
            {
                nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint destination = nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                IL2CPP.FieldWriteWbarrierStub(num, destination, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string FSM
        {
            get
            {
                nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSM));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint destination = nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSM));
                IL2CPP.FieldWriteWbarrierStub(num, destination, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string TriggerOn
        {
            get
            {
                nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOn));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint destination = nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOn));
                IL2CPP.FieldWriteWbarrierStub(num, destination, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Compare
        {
            get
            {
                nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint destination = nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
                IL2CPP.FieldWriteWbarrierStub(num, destination, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested class, then runs its native
        /// parameterless constructor on it; without that second step the native fields would keep
        /// their zeroed allocation state.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static JSONCtorArgs()
        {
            // The class is looked up as a type nested under the outer class's native pointer, so
            // that pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Node");
            NativeFieldInfoPtr_FSM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "FSM");
            NativeFieldInfoPtr_TriggerOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TriggerOn");
            NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Compare");
            // The constructor is found by its metadata token within the class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664462);
        }
    }

    /// <summary>
    /// The attribute ties this enum to its native name in the runtime assembly; values map by
    /// position, so EqualCaseSensitive is 0 and EqualCaseInsensitive is 1.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "Comparison")]
    public enum Comparison
    {
        EqualCaseSensitive,
        EqualCaseInsensitive
    }

    private static readonly nint NativeFieldInfoPtr_StorageKey;

    private static readonly nint NativeFieldInfoPtr_TriggerOn;

    private static readonly nint NativeFieldInfoPtr_Compare;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_GraphStorageKey_String_Comparison_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_GraphStorageKey_String_Comparison_0;

    private static readonly nint NativeMethodInfoPtr_CreateDefaultIdentifier_Private_Static_FSMIdentifier_GraphStorageKey_String_Comparison_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// The key is a value type read and written as a raw copy of its bytes at the field offset; no
    /// write barrier is used here, unlike the string fields.
    /// </summary>
    public unsafe GraphStorageKey StorageKey
    {
        get
        {
            nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageKey));
            return *(GraphStorageKey*)num;
        }
        set
        {
            nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageKey));
            *(GraphStorageKey*)num = value;
        }
    }

    public unsafe string TriggerOn
    {
        get
        {
            nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOn));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerOn));
            IL2CPP.FieldWriteWbarrierStub(num, destination, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The mode is stored as a plain enum value in native memory, so any integer found there is
    /// returned cast to Comparison even if it matches neither named member.
    /// </summary>
    public unsafe Comparison Compare
    {
        get
        {
            nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
            return *(Comparison*)num;
        }
        set
        {
            nint num = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
            *(Comparison*)num = value;
        }
    }

    /// <summary>
    /// Calls the native static factory: a native object and identifier plus a JSON argument string
    /// produce a transition instance, or null when the native call returns a zero pointer.
    /// </summary>
    public static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a value type held in a boxed native object, so the pointer to its
        // unboxed data is what the runtime invoke expects for that parameter.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // A static method needs no instance, hence the zero instance pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        object obj2;
        if (intPtr != IntPtr.Zero)
        {
            // The object pool reuses or creates the managed wrapper for the returned native
            // pointer, typed through the interface.
            obj2 = Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
        }
        else
        {
            obj2 = null;
        }

        return (IFSMTransition)obj2;
    }

    /// <summary>
    /// Serialises this transition's runtime state to a JSON string by calling the native method.
    /// </summary>
    public override unsafe string SerialiseRuntimeToJSON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj2 = null;
        // The method handle is resolved against this object's actual native class, so an override
        // in a native subclass is the one that runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an existing native transition object at the given address.
    /// </summary>
    public FSMTransitionCheckString(nint pointer)
        : base(pointer)
    {
    }

    static FSMTransitionCheckString()
    {
        // The class is found by assembly, namespace and name; the later field and method lookups
        // all use this pointer, so it must be set before them.
        Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMTransitionCheckString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr);
        NativeFieldInfoPtr_StorageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, "StorageKey");
        NativeFieldInfoPtr_TriggerOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, "TriggerOn");
        NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, "Compare");
        // Method handles are looked up by metadata token in the class, so renaming a member here
        // leaves the lookup unchanged.
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_GraphStorageKey_String_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_GraphStorageKey_String_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr_CreateDefaultIdentifier_Private_Static_FSMIdentifier_GraphStorageKey_String_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, 100664458);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, 100664460);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionCheckString>.NativeClassPtr, 100664461);
    }
}
