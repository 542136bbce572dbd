/*
 * Wraps a native transition class from the game's runtime so managed code can create it, build it
 * from JSON text, and read or write its three float settings in native memory. The static
 * constructor resolves the class, its fields and its methods once. The allocating constructor, the
 * factory and the properties all depend on those stored handles. An instance is made in one of two
 * ways: allocate a native object and run its constructor with a typed argument object, or call the
 * static native factory with a JSON string and wrap what it returns. The nested argument type
 * holds two of the settings and is resolved through the outer class's handle.
 */
namespace Il2CppTelmeTia;

public class BossTransition_ClearLineOfSight : Il2CppLorsalio.FSMTransition
{
    /// <summary>
    /// The three field handles are filled in by the static constructor. Each property turns its
    /// handle into a byte offset on every get and set instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_preAttackWaitSeconds;
    private static readonly nint NativeFieldInfoPtr_m_maxDistanceToCheck;
    private static readonly nint NativeFieldInfoPtr_m_coneOfViewAngle;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. The constructor and factory
    /// wrappers below hand their handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// The chained call allocates an uninitialized native instance and wraps it through the pointer
    /// constructor. That way this already refers to a native object when the native constructor is
    /// invoked on it below.
    /// </summary>
    public unsafe BossTransition_ClearLineOfSight(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, BossTransition_ClearLineOfSight.JSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr))
    {
        nint exception;
        // The argument block has three pointer-sized slots in the native parameter order: machine,
        // identifier, argument object. Slot i sits at i * sizeof(nint) bytes, so in a 64-bit
        // process the third slot starts at byte 16. The identifier slot holds the unboxed value
        // data rather than an object reference, which is why it goes through the NotNull
        // conversion before unboxing.
        nint* unsafe_ptr_1 = stackalloc nint[3];
        *unsafe_ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fsm);
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 1u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionId));
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 2u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ctorArgs);
        // Runs the native constructor on this instance. A native exception comes back through the
        // out value and is rethrown as a managed exception on the next line, so a failed
        // construction shows up as a throw.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_ClearLineOfSight.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) unsafe_ptr_1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
 
    /// <summary>
    /// Hands the machine, the identifier and the argument text to the static native factory, which
    /// builds the transition on the native side. The result is returned as the interface type.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exception;
        nint* unsafe_ptr_1 = stackalloc nint[3];
        *unsafe_ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fsm);
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 1u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionId));
        *(nint*) ((nuint) (nint) unsafe_ptr_1 + (nuint) 2u * (nuint) sizeof (nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // This is a static call, so the instance pointer is zero. The third slot holds the JSON
        // text converted to a native string.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_ClearLineOfSight.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint) 0, (void**) unsafe_ptr_1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint obj_1 = num;
        // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for the
        // returned native pointer, typed as the interface.
        return obj_1 == 0L ? (Il2CppLorsalio.IFSMTransition) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(obj_1);
    }
 
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above reaches the base through this one.
    /// </summary>
    public BossTransition_ClearLineOfSight(nint pointer) : base(pointer)
    {
    }
 
    /// <summary>
    /// Reads and writes the float directly at the object's address plus the field offset, so no
    /// native setter logic runs and native code sees a write at once. For example, with the object
    /// at byte 4096 and an offset of 24, the float is at byte 4120.
    /// </summary>
    public unsafe float m_preAttackWaitSeconds
    {
        get => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_preAttackWaitSeconds));
        set => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_preAttackWaitSeconds)) = value;
    }
 
    /// <summary>
    /// Uses the same direct memory access as the property above. It has a counterpart of the same
    /// base name on the nested argument type.
    /// </summary>
    public unsafe float m_maxDistanceToCheck
    {
        get => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_maxDistanceToCheck));
        set => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_maxDistanceToCheck)) = value;
    }
 
    /// <summary>
    /// Uses the same direct memory access as the property above. It also has a same-named
    /// counterpart on the nested argument type.
    /// </summary>
    public unsafe float m_coneOfViewAngle
    {
        get => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_coneOfViewAngle));
        set => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_coneOfViewAngle)) = value;
    }
 
    /// <summary>
    /// Runs once before first use. It finds the class by assembly, namespace and name, then
    /// initializes it on the native side. After that it resolves the fields by name and the methods
    /// by token. The class pointer must be stored first because every later lookup reads it back
    /// from the pointer store.
    /// </summary>
    static BossTransition_ClearLineOfSight()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (BossTransition_ClearLineOfSight));
        // Native class initialization runs before any field or method lookup and before any
        // instance is allocated from this pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr);
        BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_preAttackWaitSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, "m_preAttackWaitSeconds");
        BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_maxDistanceToCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, "m_maxDistanceToCheck");
        BossTransition_ClearLineOfSight.NativeFieldInfoPtr_m_coneOfViewAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, "m_coneOfViewAngle");
        // Methods are resolved by numeric token, unlike the fields above, which are found by name.
        BossTransition_ClearLineOfSight.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, 100666464);
        BossTransition_ClearLineOfSight.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, 100666465);
        BossTransition_ClearLineOfSight.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, 100666466);
    }
 
    /// <summary>
    /// The typed constructor takes this serializable argument object. It has a distance field and a
    /// cone field but no field for the pre-attack wait.
    /// </summary>
    [System.Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_MaxDistanceToCheck;
        private static readonly nint NativeFieldInfoPtr_ConeOfViewAngle;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. The argument
        /// pointer is null because the constructor takes no parameters.
        /// </summary>
        public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight.JSONCtorArgs>.NativeClassPtr))
        {
            nint exception;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossTransition_ClearLineOfSight.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
 
        /// <summary>
        /// Wraps an existing native argument object without running its constructor.
        /// </summary>
        public JSONCtorArgs(nint pointer) : base(pointer)
        {
        }
 
        /// <summary>
        /// Reads and writes the float directly at the object's address plus the offset looked up on
        /// each access.
        /// </summary>
        public unsafe float MaxDistanceToCheck
        {
            get => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.JSONCtorArgs.NativeFieldInfoPtr_MaxDistanceToCheck));
            set => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.JSONCtorArgs.NativeFieldInfoPtr_MaxDistanceToCheck)) = value;
        }
 
        /// <summary>
        /// Uses the same direct field access as the property above.
        /// </summary>
        public unsafe float ConeOfViewAngle
        {
            get => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.JSONCtorArgs.NativeFieldInfoPtr_ConeOfViewAngle));
            set => *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossTransition_ClearLineOfSight.JSONCtorArgs.NativeFieldInfoPtr_ConeOfViewAngle)) = value;
        }
 
        static JSONCtorArgs()
        {
            // The nested class is found through the outer class's stored pointer, so that pointer
            // must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight.JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight>.NativeClassPtr, nameof (JSONCtorArgs));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight.JSONCtorArgs>.NativeClassPtr);
            BossTransition_ClearLineOfSight.JSONCtorArgs.NativeFieldInfoPtr_MaxDistanceToCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight.JSONCtorArgs>.NativeClassPtr, "MaxDistanceToCheck");
            BossTransition_ClearLineOfSight.JSONCtorArgs.NativeFieldInfoPtr_ConeOfViewAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight.JSONCtorArgs>.NativeClassPtr, "ConeOfViewAngle");
            // Only the parameterless constructor is resolved, by token, for this type.
            BossTransition_ClearLineOfSight.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_ClearLineOfSight.JSONCtorArgs>.NativeClassPtr, 100666467);
        }
    }
}
