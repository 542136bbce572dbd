/*
 * Wraps a native IL2CPP state-machine state in a managed proxy and forwards object construction, a
 * static factory and the state's enter hook into the native runtime. The static constructor
 * resolves the native class and three method handles once. After that, each wrapper packs its
 * arguments into a stack array of native pointers and invokes the resolved method through
 * il2cpp_runtime_invoke. Any native exception is then rethrown on the managed side. The
 * two-argument constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps an object that already exists.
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
    public sealed class ApplicationStateCutsceneTheatrePlay : FSMState
    {
        /// <summary>
        /// Native method handles, each set once in the static constructor and then read only by its
        /// matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateCutsceneTheatrePlay()
        {
            // The class pointer must be stored first, because the class initialisation and all
            // three method lookups below read it.
            Il2CppClassPointerStore<ApplicationStateCutsceneTheatrePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCutsceneTheatrePlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCutsceneTheatrePlay>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatrePlay>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatrePlay>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatrePlay>.NativeClassPtr, 100665372);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that has not
        /// yet been constructed, then runs the native constructor on it; a null fsm is passed as a
        /// zero pointer.
        /// </summary>
        public unsafe ApplicationStateCutsceneTheatrePlay(Il2CppLorsalio.FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCutsceneTheatrePlay>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The native method is static, so the instance argument is IntPtr.Zero. stateId is unboxed
        /// to point at its raw value data, so it must not be null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr exceptionPtr;
            IntPtr* ptrArray = stackalloc IntPtr[3];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(ptrArray + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptrArray, out exceptionPtr);
            // The exception is raised before the result is read, so a failed call never returns a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null; otherwise the pooled managed wrapper for that native
            // object is returned.
            return returnedException == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(returnedException);
        }

        /// <summary>
        /// The enter behaviour runs entirely in the native override; this method only marshals user
        /// and action as pointers.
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
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor above also chains here.
        /// </summary>
        public ApplicationStateCutsceneTheatrePlay(IntPtr pointer) : base(pointer)
        {
        }
    }
}
