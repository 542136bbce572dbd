/*
 * Lets managed code create and drive a native ability-based state-machine state from
 * Game.Runtime.dll and read two of its static float settings. The static constructor resolves the
 * class and caches two static field handles and seven method handles. The constructor,
 * ConstructInstance and DoOnLeave copy their arguments into stack pointer arrays, invoke the
 * native method, and rethrow native exceptions. The static properties copy their values out
 * through the runtime on each read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
#nullable disable

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Proxy whose state lives in native memory and is reached through Pointer.
    /// </summary>
    public class BossState_MoveToTarget : ActorState_Ability<ActorAbility>
    {
        /// <summary>
        /// Runs once before first use. It finds the class, runs its native static initialization,
        /// and caches static field handles by name and method handles by fixed token.
        /// </summary>
        static BossState_MoveToTarget()
        {
            Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_MoveToTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr);
            BossState_MoveToTarget.NativeFieldInfoPtr_RaycastStartHeightBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, "RaycastStartHeightBoost");
            BossState_MoveToTarget.NativeFieldInfoPtr_RaycastDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, "RaycastDistanceMultiplier");
            // These tokens must match the Game.Runtime.dll that is loaded, because lookup does not
            // use names.
            BossState_MoveToTarget.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666325);
            BossState_MoveToTarget.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666326);
            BossState_MoveToTarget.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666327);
            BossState_MoveToTarget.NativeMethodInfoPtr_HandleMovement_Private_Void_Boss_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666328);
            BossState_MoveToTarget.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666329);
            BossState_MoveToTarget.NativeMethodInfoPtr_SetBossMovementDirections_Private_Void_Boss_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666330);
            BossState_MoveToTarget.NativeMethodInfoPtr_GetHeightFromRaycast_Private_Single_Boss_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr, 100666331);
        }

        /// <summary>
        /// Allocates a new native object, wraps it, then runs the native three-argument
        /// constructor. The stateId must not be null because its boxed value is unboxed to pass a
        /// pointer to the raw value.
        /// </summary>
        public unsafe BossState_MoveToTarget(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_MoveToTarget>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Reduces to 3 slots (3 × pointer size ÷ pointer size), one per argument.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)3u) * (ulong)((long)sizeof(void*)) / (ulong)sizeof(void*))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)fsm);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)stateId));
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)2) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)ctorArgs);
            // The NotNull conversion of this throws if no native object is attached.
            IL2CPP.il2cpp_runtime_invoke(BossState_MoveToTarget.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory. The JSON text is turned into a native string, and the call uses a zero
        /// instance pointer because the method is static.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            System.IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)3u) * (ulong)((long)sizeof(void*)) / (ulong)sizeof(void*))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)fsm);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)transitionId));
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)2) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            System.IntPtr v = IL2CPP.il2cpp_runtime_invoke(BossState_MoveToTarget.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr = v;
            IFSMState result;
            // A zero return becomes null. Otherwise the pool supplies an IFSMState wrapper for the
            // pointer.
            if (v == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IFSMState>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Resolves the override on the object's actual native class before invoking, so a native
        /// subclass's leave hook is the one that runs.
        /// </summary>
        public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
            System.IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)user);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)action);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)this), BossState_MoveToTarget.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object without running a native constructor.
        /// </summary>
        public BossState_MoveToTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field, so no instance is needed. The runtime copies the float into a local on
        /// each read, and there is no setter.
        /// </summary>
        public unsafe static float RaycastStartHeightBoost
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(BossState_MoveToTarget.NativeFieldInfoPtr_RaycastStartHeightBoost, &result);
                return result;
            }
        }

        public unsafe static float RaycastDistanceMultiplier
        {
            get
            {
                float result;
                // Same copy-out read as RaycastStartHeightBoost, through this field's handle.
                IL2CPP.il2cpp_field_static_get_value(BossState_MoveToTarget.NativeFieldInfoPtr_RaycastDistanceMultiplier, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Handles for static fields, passed to il2cpp_field_static_get_value rather than used as
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RaycastStartHeightBoost;

        private static readonly IntPtr NativeFieldInfoPtr_RaycastDistanceMultiplier;

        /// <summary>
        /// Method handles filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleMovement_Private_Void_Boss_Vector3_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBossMovementDirections_Private_Void_Boss_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeightFromRaycast_Private_Single_Boss_Vector3_0;
    }
}
