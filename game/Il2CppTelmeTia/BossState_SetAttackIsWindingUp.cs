/*
 * Wraps a native boss state whose base type is ActorState_Ability<ActorAbility>, so managed code
 * can create one, build one through its static ConstructInstance factory, and run its DoOnEnter
 * hook. The static constructor resolves the class and method pointers that every other member
 * relies on. Each member then packs its arguments into a native array, invokes the runtime through
 * one of those pointers, and rethrows any native exception as a managed one.
 */
#pragma warning disable CA1416

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class BossState_SetAttackIsWindingUp : ActorState_Ability<ActorAbility>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        /// <summary>
        /// Runs once, before the first use of the type. It finds the native class by assembly,
        /// namespace and name, and initializes that class so its static state exists. It then
        /// resolves each method pointer by metadata token against that class.
        /// </summary>
        static BossState_SetAttackIsWindingUp() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackIsWindingUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetAttackIsWindingUp"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackIsWindingUp>.NativeClassPtr); NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackIsWindingUp>.NativeClassPtr, 100666355); NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackIsWindingUp>.NativeClassPtr, 100666356); NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackIsWindingUp>.NativeClassPtr, 100666357); }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on that object. A null fsm or ctorArgs is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe BossState_SetAttackIsWindingUp(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_SetAttackIsWindingUp>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // stateId is a value type held in a boxed wrapper. A null stateId throws here, and
            // unboxing hands the native side a pointer to the raw value instead of to the box.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // If the native constructor raised an exception, it surfaces here as a managed throw
            // rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The native factory is static, so it receives a zero instance pointer. The JSON text is
        /// first converted to a native string.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPtr = __result;
            // A zero result becomes null; otherwise the object pool supplies a managed wrapper
            // typed as IFSMState.
            return __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__resultPtr);
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before invoking it, so a
        /// native subclass's DoOnEnter runs instead of this class's own entry. The leading NotNull
        /// call only checks the wrapper and discards the pointer.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// allocating constructor chains here after il2cpp_object_new.
        /// </summary>
        public BossState_SetAttackIsWindingUp(IntPtr pointer) : base(pointer) { }
    }
}
