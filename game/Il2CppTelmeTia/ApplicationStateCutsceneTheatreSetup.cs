/*
 * Acts as a managed proxy for a native IL2CPP finite-state-machine state, passing construction, a
 * static factory and the enter hook through to the runtime. Class and method handles are looked up
 * once in the static constructor. Each wrapper then lays its arguments out as native pointers in a
 * stack array and calls il2cpp_runtime_invoke. Any returned exception pointer is turned into a
 * managed throw. Creating an instance with fsm and a name builds a new native object, whereas
 * passing a raw pointer just wraps one that already exists.
 */
using System;
using AOT;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public sealed class ApplicationStateCutsceneTheatreSetup : FSMState
    {
        /// <summary>
        /// Resolved once in the static constructor; each handle is used by exactly one wrapper
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateCutsceneTheatreSetup()
        {
            // Storing the class pointer comes first, since runtime class init and every method
            // lookup depend on it.
            Il2CppClassPointerStore<ApplicationStateCutsceneTheatreSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCutsceneTheatreSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreSetup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreSetup>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreSetup>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreSetup>.NativeClassPtr, 100665375);
        }

        /// <summary>
        /// Allocates a native object, hands it to the pointer constructor, then invokes the native
        /// constructor with fsm and stateName; a null fsm becomes a zero pointer.
        /// </summary>
        public unsafe ApplicationStateCutsceneTheatreSetup(Il2CppLorsalio.FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreSetup>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The native target is static, so the call has no instance pointer. stateId is unboxed so
        /// that its value data is passed, which means it cannot be null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr exceptionPtr;
            IntPtr* ptrArray = stackalloc IntPtr[3];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(ptrArray + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptrArray, out exceptionPtr);
            // The exception is thrown before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; anything else comes back as the pooled wrapper for that
            // object.
            return returnedException == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(returnedException);
        }

        /// <summary>
        /// Marshals user and action as native pointers; whatever happens on entering the state is
        /// done by the native override.
        /// </summary>
        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object as-is, without calling its native constructor.
        /// </summary>
        public ApplicationStateCutsceneTheatreSetup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
