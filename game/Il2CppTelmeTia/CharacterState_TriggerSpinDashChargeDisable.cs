/*
 * Exposes a native IL2CPP state-machine trigger that carries no fields of its own, only a
 * constructor, a JSON-based factory and an overridden trigger-start method. The static constructor
 * resolves the native class and three method handles by token, and every call uses those handles.
 * Calls pass arguments as an array of native pointers and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;
namespace Il2CppTelmeTia
{
    public class CharacterState_TriggerSpinDashChargeDisable : FSMState_Trigger
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Class resolution and initialization come before the method lookups, since each lookup
        /// needs the class pointer.
        /// </summary>
        static CharacterState_TriggerSpinDashChargeDisable()
        {
            Il2CppClassPointerStore<CharacterState_TriggerSpinDashChargeDisable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerSpinDashChargeDisable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerSpinDashChargeDisable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerSpinDashChargeDisable>.NativeClassPtr, 100669027);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerSpinDashChargeDisable>.NativeClassPtr, 100669028);
            NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerSpinDashChargeDisable>.NativeClassPtr, 100669029);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs its native
        /// constructor with fsm, the unboxed stateId value and the base TriggerJSONCtorArgs, for
        /// which no subclass is required.
        /// </summary>
        public unsafe CharacterState_TriggerSpinDashChargeDisable(FiniteStateMachine fsm, FSMIdentifier stateId, FSMState_Trigger.TriggerJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerSpinDashChargeDisable>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
                IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native factory that takes a JSON string; the instance pointer is zero, and the
        /// string is converted to a native string first.
        /// </summary>
        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero native result becomes null; otherwise the pool supplies the managed IFSMState
            // for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
        }

        public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
        {
            // Only checks that a native pointer exists; the value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(user),
                IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            // The method is looked up through the object's virtual table, so the most derived
            // native override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public CharacterState_TriggerSpinDashChargeDisable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
