/*
 * Wraps three boss state classes that live in the native IL2CPP runtime, so managed code can
 * create them and call their state-machine hooks. Each class's static constructor finds the native
 * class, runs its native initializer, and caches the native method and field pointers that every
 * later call reads. The public constructors allocate a native object and then run the native
 * constructor on it. ConstructInstance calls a static native factory that takes a JSON argument
 * string, and DoOnEnter/DoOnLeave are sent through the object's virtual method table. After each
 * native call, a pending native exception is rethrown in managed code, and a native pointer that
 * comes back is wrapped through the object pool, with zero becoming null.
 */
using System;

namespace Il2CppTelmeTia
{
    // Namespace: Game.Runtime.dll.TelmeTia
    public class BossState_CalculateClawRegrowth : ActorState_Ability<ActorAbility>
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_abilityDefinition;
        /// <summary>
        /// Native method info pointers, each written once by the static constructor and then read
        /// by the matching wrapper method below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        // Constructors & Destructors
        static BossState_CalculateClawRegrowth()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the per-type pointer store that the allocating constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_CalculateClawRegrowth");
            // Runs the native class initializer before any member lookup, so native static state
            // is ready before a wrapper is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr);
            // The field info for m_abilityDefinition; the property asks it for the field's byte
            // offset on every get and set.
            NativeFieldInfoPtr_m_abilityDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr, "m_abilityDefinition");
            // Methods are resolved by numeric token against the class pointer, not by name, so the
            // managed member names are never checked against native ones.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr, 100666281);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr, 100666282);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr, 100666283);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that is not yet
        /// constructed. The body then runs the native constructor on that same object, so the
        /// wrapper exists before native construction finishes.
        /// </summary>
        public unsafe BossState_CalculateClawRegrowth(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_CalculateClawRegrowth>.NativeClassPtr))
        {
            // One stack slot per native parameter, in declaration order, which the runtime invoke
            // reads as a void** array.
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed as a pointer to its unboxed data, not as the boxed object.
            // The NotNull conversion throws on a null stateId, while a null fsm or ctorArgs is
            // passed as zero.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The native constructor returns nothing, so the invoke result is ignored.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Turns a native exception reported by the invoke into a managed throw; without this,
            // a failed construction would pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static factory that builds the state from a JSON argument string instead of a parsed
        /// argument object, and hands back the interface the state machine uses.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // Copies the managed string into a new native string, since the native side cannot
            // read a managed one.
            __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // The instance pointer is IntPtr.Zero because the native method is static.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pool gives back a wrapper for the native
            // object, typed as IFSMState.
            return __returnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(__returnVal);
        }

        /// <summary>
        /// Runs the native state-entry logic for the given graph user and change action.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // The result is discarded; this call only throws early if the wrapper has no native
            // object, before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class.
            // A native subclass of this state therefore runs its own entry logic, which invoking
            // the cached base pointer directly would skip.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything; the allocating
        /// constructor and the object pool both reach native objects through this path.
        /// </summary>
        public BossState_CalculateClawRegrowth(System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe AbilityDefinition m_abilityDefinition
        {
            // Reads the reference stored at the object's base address plus the field offset. For
            // example, a base of 0x1000 and an offset of 0x20 reads the pointer at 0x1020.
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition));
                var objectPointer = *(IntPtr*) ptr;
                // A zero slot reads as null; otherwise the pool supplies the AbilityDefinition
                // wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(objectPointer);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub instead of a raw pointer write, so the
                // garbage collector sees the new reference. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Namespace: Game.Runtime.dll.TelmeTia
    public class BossState_BossCrab_Vulnerable_Claws : BossState_Vulnerable
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VulnerableJSONCtorArgs_0;
        /// <summary>
        /// Cached pointers for the factory and the two virtual hooks; this class has no field
        /// accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        // Constructors & Destructors
        static BossState_BossCrab_Vulnerable_Claws()
        {
            // Same registration pattern as the class above, keyed to this class's native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_BossCrab_Vulnerable_Claws");
            // Must run before the token lookups below, as in the first class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VulnerableJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr, 100666285);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr, 100666286);
            // DoOnLeave is resolved here as well, making this the only class in the file that
            // wraps both entry and exit hooks.
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr, 100666287);
        }

        /// <summary>
        /// Takes the vulnerable-state argument type instead of the ability argument type; otherwise
        /// it allocates and then constructs natively, like the first class.
        /// </summary>
        public unsafe BossState_BossCrab_Vulnerable_Claws(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_Vulnerable.VulnerableJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_BossCrab_Vulnerable_Claws>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The state id is passed unboxed, and a null stateId throws before the native call.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // Runs the native constructor on the object allocated in the chained call.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VulnerableJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrows a native construction failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static factory that parses jsonCtorArgs on the native side and returns null when the
        /// native call yields zero.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // The JSON text is copied into a native string for the call.
            __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the native result through the pool, or returns null for zero.
            return __returnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(__returnVal);
        }

        /// <summary>
        /// Entry hook for this vulnerable state, dispatched virtually on the native object.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Throws if the wrapper has no native object, before the arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The virtual lookup makes a native override of this entry hook take precedence over
            // the cached method.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Exit hook that pairs with DoOnEnter; it is built the same way and resolved through the
        /// native virtual table.
        /// </summary>
        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Null-object check only; its result is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Resolves the runtime override of the exit method before invoking it on this object.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Surfaces a native exit failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object of this class without running a native constructor.
        /// </summary>
        public BossState_BossCrab_Vulnerable_Claws(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Namespace: Game.Runtime.dll.TelmeTia
    public class BossState_ClearAttackOverride : ActorState_Effect
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
        /// <summary>
        /// Cached native pointers for this class's factory and entry hook.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        // Constructors & Destructors
        static BossState_ClearAttackOverride()
        {
            // Registers this class's native pointer for the allocating constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ClearAttackOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_ClearAttackOverride");
            // Initializes the native class before the method lookups.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ClearAttackOverride>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ClearAttackOverride>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ClearAttackOverride>.NativeClassPtr, 100666289);
            // Only an entry hook is resolved for this class, so leaving the state uses whatever
            // exit behaviour the base wrapper provides.
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ClearAttackOverride>.NativeClassPtr, 100666290);
        }

        /// <summary>
        /// Takes the base actor argument type. It allocates natively and then runs the native
        /// constructor with fsm, the unboxed stateId and ctorArgs.
        /// </summary>
        public unsafe BossState_ClearAttackOverride(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_ClearAttackOverride>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Value-type identifier is passed as a pointer to its data; a null stateId throws.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Native constructor failures become managed exceptions here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static factory that turns the JSON argument string into a new state instance, or null
        /// when the native call returns zero.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Invoked with no instance because the native factory is static.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Non-zero results come back as pooled IFSMState wrappers.
            return __returnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(__returnVal);
        }

        /// <summary>
        /// Entry hook, sent through the native virtual table so that subclass overrides apply.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Looks up the override for this object's runtime class and invokes it with the user
            // and action pointers.
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrows any native exception raised during entry.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native pointer; used by the allocating constructor and by the object
        /// pool.
        /// </summary>
        public BossState_ClearAttackOverride(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
