/*
 * Gives managed code access to a native ActorState_Ability<ActorAbility> state by forwarding a
 * constructor and a static factory into the IL2CPP runtime. Type binding, class initialization and
 * token-based method lookup all happen once in the static constructor, before either call can run.
 * Arguments travel as an array of native pointers whose order must match the native signature.
 * Native exceptions are rethrown as managed ones, and a zero factory result becomes null.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Thin proxy whose only instance data is the native object pointer held by the generic base.
    /// </summary>
    public class BossState_TurnToBossManagerTarget : ActorState_Ability<ActorAbility>
    {
        /// <summary>
        /// Constructor handle, resolved by token from this class's native type during static
        /// initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly nint NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0;

        /// <summary>
        /// The class pointer store is filled first, since the class initializer and each lookup
        /// below need it.
        /// </summary>
        static BossState_TurnToBossManagerTarget()
        {
            // Field Setup
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnToBossManagerTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_TurnToBossManagerTarget");
            // Ensures the native class has run its initializer before any of its methods are
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnToBossManagerTarget>.NativeClassPtr);
            // Method lookups use metadata tokens from Game.Runtime.dll rather than names.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnToBossManagerTarget>.NativeClassPtr, 100666414);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0  = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnToBossManagerTarget>.NativeClassPtr, 100666415);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0                          = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnToBossManagerTarget>.NativeClassPtr, 100666416);
            NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0                                                 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnToBossManagerTarget>.NativeClassPtr, 100666417);
        }

        /// <summary>
        /// Creates a blank native object, attaches this wrapper through the pointer constructor,
        /// and then calls the native constructor on it.
        /// </summary>
        public unsafe BossState_TurnToBossManagerTarget(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnToBossManagerTarget>.NativeClassPtr))
        {
            nint* intPtr = stackalloc nint[3];
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is passed as a pointer to its unboxed struct data. Because of the
            // NotNull conversion, a null identifier throws here.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The native constructor runs against this object's pointer, using the three prepared
            // argument slots.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Any exception from native code is raised here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Asks the native side to build a state from the JSON text and returns it as an IFSMState
        /// wrapper, or null.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint* intPtr = stackalloc nint[3];
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Same unboxing rule as the constructor, so transitionId must not be null.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Invoked with a zero instance pointer because the target method is static.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Il2CppLorsalio.IFSMState instance2;
            // Only a non-zero result is wrapped, so a factory that produces nothing returns null
            // to the caller.
            if (intPtr2 != (nint)0)
            {
                instance2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>((global::System.IntPtr)intPtr2);
            }
            else
            {
                instance2 = null;
            }

            return (global::Il2CppLorsalio.IFSMState)instance2;
        }

        /// <summary>
        /// Attaches to an already existing native object without invoking any native constructor.
        /// </summary>
        public BossState_TurnToBossManagerTarget(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
