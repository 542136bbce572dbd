/*
 * Exposes a native ActorState_Ability<ActorAbility> state to managed code through a constructor
 * and a static factory. The static constructor binds the managed type to the native class,
 * initializes that class and resolves method handles by token. Each call packs its arguments into
 * a pointer array in native parameter order, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. The factory's result is wrapped only
 * when it is non-zero.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances carry only a native object pointer, and the generic base provides the pointer
    /// constructor used at the end of the class.
    /// </summary>
    public class BossState_TurnAwayFromTarget : ActorState_Ability<ActorAbility>
    {
        /// <summary>
        /// Handle for the native constructor that takes the ability argument object, assigned once
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly nint NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0;

        /// <summary>
        /// The class pointer is stored first because class initialization and all four token
        /// lookups take it as input.
        /// </summary>
        static BossState_TurnAwayFromTarget()
        {
            // Field Setup
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnAwayFromTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_TurnAwayFromTarget");
            // Initializes the native class so its static data is ready before any handle is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnAwayFromTarget>.NativeClassPtr);
            // Each token identifies a method in the loaded Game.Runtime.dll and must match it for
            // the lookup to find the intended method.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnAwayFromTarget>.NativeClassPtr, 100666410);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0  = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnAwayFromTarget>.NativeClassPtr, 100666411);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0                          = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnAwayFromTarget>.NativeClassPtr, 100666412);
            NativeMethodInfoPtr_TurnToward_Private_Void_Boss_Single_0                                                 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_TurnAwayFromTarget>.NativeClassPtr, 100666413);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native
        /// constructor with fsm, stateId and ctorArgs in that order.
        /// </summary>
        public unsafe BossState_TurnAwayFromTarget(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_TurnAwayFromTarget>.NativeClassPtr))
        {
            nint* intPtr = stackalloc nint[3];
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // stateId is a boxed value type and its unboxed data pointer is passed, so a null
            // stateId throws before the native call.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Rethrows any native exception reported through exc as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return;
        }

        /// <summary>
        /// Static factory that lets the native side create the state from the JSON text. No
        /// instance pointer is involved.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint* intPtr = stackalloc nint[3];
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // Native string copy of jsonCtorArgs, which fills the third argument slot.
            intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Il2CppLorsalio.IFSMState instance2;
            // A zero pointer yields null. Otherwise the object pool supplies an IFSMState wrapper
            // for the native result.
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
        /// Wraps an existing native pointer without running native construction. The allocating
        /// constructor chains here.
        /// </summary>
        public BossState_TurnAwayFromTarget(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
