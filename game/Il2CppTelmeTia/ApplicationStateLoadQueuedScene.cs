/*
 * Wraps a scene-loading state of a finite state machine so managed code can call into its native
 * IL2CPP counterpart. The static constructor resolves the native class and three method handles
 * once. Each wrapper packs its arguments into a stack-allocated pointer array, invokes the native
 * method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateLoadQueuedScene : FSMState
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateLoadQueuedScene()
        {
            // The class pointer is looked up by assembly, namespace and name. The method lookups
            // below depend on it, so it must be set first.
            Il2CppClassPointerStore<ApplicationStateLoadQueuedScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadQueuedScene");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadQueuedScene>.NativeClassPtr);
            // Method handles are found by metadata token within this class, not by name.
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadQueuedScene>.NativeClassPtr, 100665025);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadQueuedScene>.NativeClassPtr, 100665026);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadQueuedScene>.NativeClassPtr, 100665027);
        }

        /// <summary>
        /// Wraps an existing native object and creates nothing new.
        /// </summary>
        public ApplicationStateLoadQueuedScene(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native constructor on it with these arguments.
        /// </summary>
        public unsafe ApplicationStateLoadQueuedScene(FiniteStateMachine fsm, string stateName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadQueuedScene>.NativeClassPtr))
        {
            // Object pointers
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);

            // Runtime invoke
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer from the native call is turned into a managed throw
            // here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs) {
            // Object pointers
            IntPtr __result;
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is unboxed so the native call receives a pointer to its value data. A
            // null identifier throws here rather than passing zero.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);

            // Runtime invoke
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero result maps to null; otherwise the pool supplies the managed wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(__result);
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call throws if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Object pointers
            IntPtr response;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);

            //  Runtime invoke
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out response);
            Il2CppException.RaiseExceptionIfNecessary(response);
        }
    }
}
