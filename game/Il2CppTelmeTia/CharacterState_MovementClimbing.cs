/*
 * Exposes the native movement-climbing state through a constructor and a static factory. Both are
 * forwarded to IL2CPP through method handles that the static constructor resolves once. Each call
 * packs its arguments as pointers, unboxing the FSMIdentifier value, then invokes the native
 * method and rethrows any native exception in managed code.
 */
using System;

namespace Il2CppTelmeTia
{
    public class CharacterState_MovementClimbing : CharacterState_Climbing<CharacterAbility_MovementClimbing, CharacterAbilityDefinition_MovementClimbing>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// Finds the native class in Game.Runtime.dll and initialises it, then resolves the two
        /// handles against that stored class pointer. The lookups depend on the pointer being set
        /// first.
        /// </summary>
        static CharacterState_MovementClimbing()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_MovementClimbing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_MovementClimbing");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_MovementClimbing>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_MovementClimbing>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_MovementClimbing>.NativeClassPtr, 100668880);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
        /// native constructor on it. stateId must be non-null, because its value is unboxed and
        /// passed as raw data.
        /// </summary>
        public unsafe CharacterState_MovementClimbing(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_MovementClimbing>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a zero instance pointer, because the native method is static, and converts the
        /// JSON string to a native string. A zero return becomes null; otherwise the object pool
        /// yields the wrapper.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing it; the
        /// allocating constructor above chains here.
        /// </summary>
        public CharacterState_MovementClimbing(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
