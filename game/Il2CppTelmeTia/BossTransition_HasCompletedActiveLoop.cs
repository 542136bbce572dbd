/*
 * Lets managed code create a runtime state machine transition and obtain it as IFSMTransition. The
 * static constructor resolves the class and its method handles once. Afterwards the allocating
 * constructor and ConstructInstance each pack arguments into a stack array, invoke the stored
 * handle, and turn any native exception into a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class BossTransition_HasCompletedActiveLoop : FSMTransition
    {
        /// <summary>
        /// Allocation and initialization are separate: the pointer constructor binds the new native
        /// object, and the runtime constructor is then invoked on it with fsm and the identifier.
        /// </summary>
        public unsafe BossTransition_HasCompletedActiveLoop(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_HasCompletedActiveLoop>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Passes the identifier's struct data, not a reference, so a null transitionId fails
            // here.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Attaches a managed wrapper to an existing native object without calling its constructor.
        /// </summary>
        public BossTransition_HasCompletedActiveLoop(IntPtr pointer) : base(pointer)
        {
        }

        static BossTransition_HasCompletedActiveLoop()
        {
            Il2CppClassPointerStore<BossTransition_HasCompletedActiveLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_HasCompletedActiveLoop");
            // Initializing the runtime class before the lookups ensures its static state exists
            // before any native method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_HasCompletedActiveLoop>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_HasCompletedActiveLoop>.NativeClassPtr, 100666484);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_HasCompletedActiveLoop>.NativeClassPtr, 100666485);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_HasCompletedActiveLoop>.NativeClassPtr, 100666486);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// Static factory with no receiver; jsonCtorArgs is converted to a runtime string and a
        /// zero result is returned as null.
        /// </summary>
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __fsm_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            var __transitionId_dereferenced = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            var __jsonCtorArgs_dereferenced = jsonCtorArgs;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __fsm_dereferenced;
            __args[1] = __transitionId_dereferenced;
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(__jsonCtorArgs_dereferenced);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            // A native exception thrown by the factory is rethrown here before the result pointer
            // is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(__result);
        }
    }
}
