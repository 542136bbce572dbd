/*
 * Lets managed code create a native boss state, enter it, and read or write its attack ability
 * reference. The static constructor first finds and initializes the native class, then caches the
 * field and method handles that every other member relies on. Each call packs its managed
 * arguments into an array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception before returning. The nested argument
 * class follows the same pattern for its single string field, and an instance of it is what the
 * state's constructor takes.
 */
namespace Il2CppTelmeTia;

public unsafe class BossState_DecideMovementOrAttack : BossState_DecideMovement
{
    /// <summary>
    /// Handle for the native ability definition field. Only the handle is stored here; the
    /// accessors ask the runtime for the field offset on each read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_attackAbilityDefinition;

    /// <summary>
    /// Set once in the static constructor, like the handles below, and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttackAbilityJSONCtorArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Private_Boolean_Boss_IOffensiveAbility_Single_0;

    static BossState_DecideMovementOrAttack()
    {
        // This must run first, because the field and method lookups below are all resolved against
        // this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_DecideMovementOrAttack");
        // Runs the native static initializer so that native statics exist before any instance or
        // static call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token
        // within the same class.
        NativeFieldInfoPtr_m_attackAbilityDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, "m_attackAbilityDefinition");
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, 100666307);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttackAbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, 100666308);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, 100666309);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, 100666310);
        NativeMethodInfoPtr_CanAttack_Private_Boolean_Boss_IOffensiveAbility_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, 100666311);
    }

    /// <summary>
    /// Static factory: passes the JSON argument text to the native ConstructInstance and wraps the
    /// state it returns.
    /// </summary>
    public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
    {
        var il2cpp_object_pointer_stack = stackalloc void*[3];
        il2cpp_object_pointer_stack[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a boxed value type, so it is unboxed and a pointer to its raw data is
        // passed. A null identifier throws here in the NotNull conversion instead of reaching
        // native code.
        il2cpp_object_pointer_stack[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed string is converted to a native string before the call.
        il2cpp_object_pointer_stack[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        System.IntPtr exc = default(System.IntPtr);
        // No instance pointer is passed because the target is static.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, default(System.IntPtr), (void**)il2cpp_object_pointer_stack, out exc);
        // Throws if native code raised an exception, so the wrapping below only runs after a
        // successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr obj2 = ptr;
        Il2CppLorsalio.IFSMState result;
        // A null native result becomes null. Any other result is handed to the object pool, which
        // yields a managed object of the interface type.
        if (ptr == default(System.IntPtr))
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(obj2);
        }

        return result;
    }

    // Base type: BossState_DecideMovement
    public BossState_DecideMovementOrAttack(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, AttackAbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object. This body runs the
        // native constructor on it with the three arguments, so the object's fields are only set
        // once this invoke returns.
        var il2cpp_object_pointer_stack = stackalloc void*[3];
        il2cpp_object_pointer_stack[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // As in the factory, the value-type identifier is unboxed to its raw data, and a null
        // identifier throws before the call.
        il2cpp_object_pointer_stack[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        il2cpp_object_pointer_stack[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        System.IntPtr exc = default(System.IntPtr);
        // The native constructor receives this wrapper's own object as its instance pointer.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AttackAbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_object_pointer_stack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override through the object's virtual method table before invoking. If the
    /// native object is a subclass, its native override runs rather than this class's version.
    /// </summary>
    public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        var il2cpp_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_object_pointer_stack = stackalloc void*[2];
        // Null user or action arguments become null pointers here. Only this instance is checked
        // for null.
        il2cpp_object_pointer_stack[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        il2cpp_object_pointer_stack[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, il2cpp_pointer, (void**)il2cpp_object_pointer_stack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains here with the freshly allocated pointer.
    /// </summary>
    public BossState_DecideMovementOrAttack(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the reference directly in the native object's memory.
    /// </summary>
    public AbilityDefinition m_attackAbilityDefinition
    {
        get
        {
            var il2cpp_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object address plus field offset gives the slot that holds the reference. For
            // example, an offset of 0x28 reads the pointer stored 40 bytes into the object.
            System.IntPtr a = (System.IntPtr)((byte*)il2cpp_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAbilityDefinition));
            System.IntPtr obj2 = *(System.IntPtr*)a;
            AbilityDefinition result;
            // An empty slot yields null. Any other pointer is wrapped through the object pool.
            if (obj2 == default(System.IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(obj2);
            }

            return result;
        }

        set
        {
            var il2cpp_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier stub so the garbage collector sees the
            // new reference. A null value stores a null pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_pointer, (System.IntPtr)((byte*)il2cpp_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAbilityDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Argument holder for the state's constructor. It adds the name of the attack ability
    /// definition to the inherited range arguments.
    /// </summary>
    [System.Serializable]
    public class AttackAbilityJSONCtorArgs : BossState_DecideMovement.RangeJSONCtorArgs
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_AttackAbilityDefinitionName;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AttackAbilityJSONCtorArgs()
        {
            // The nested class is found through the outer class pointer, which must already be
            // set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackAbilityJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_DecideMovementOrAttack>.NativeClassPtr, "AttackAbilityJSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackAbilityJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_AttackAbilityDefinitionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackAbilityJSONCtorArgs>.NativeClassPtr, "AttackAbilityDefinitionName");
            // The token lookup is done against the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackAbilityJSONCtorArgs>.NativeClassPtr, 100666312);
        }

        /// <summary>
        /// Allocates a native instance, then runs its parameterless native constructor. The
        /// argument array is null because there are no parameters.
        /// </summary>
        public AttackAbilityJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackAbilityJSONCtorArgs>.NativeClassPtr))
        {
            var il2cpp_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** il2cpp_object_pointer_stack = null;
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_pointer, (void**)il2cpp_object_pointer_stack, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AttackAbilityJSONCtorArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts between native and managed strings on every get and set.
        /// </summary>
        public System.String AttackAbilityDefinitionName
        {
            get
            {
                var il2cpp_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr a = (System.IntPtr)((byte*)il2cpp_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAbilityDefinitionName));
                // The slot at base plus offset holds a native string pointer, which is converted
                // to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)a);
            }

            set
            {
                var il2cpp_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_pointer, (System.IntPtr)((byte*)il2cpp_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAbilityDefinitionName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
