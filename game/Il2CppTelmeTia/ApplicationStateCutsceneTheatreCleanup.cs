/*
 * Wraps a native IL2CPP state class so managed code can create it, build one through its static
 * factory and enter it. The static constructor resolves the native class and three method handles
 * once. Every later call packs its arguments as native pointers into a stack array and runs the
 * matching method through il2cpp_runtime_invoke. Any native exception is then rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    // Cleans up after leaving a cutscene theatre
    public sealed class ApplicationStateCutsceneTheatreCleanup : FSMState
    {
        /// <summary>
        /// These method handles are filled once by the static constructor and shared by all
        /// instances, and every invoke below depends on them being set first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateCutsceneTheatreCleanup()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // reads it back from this store.
            Il2CppClassPointerStore<ApplicationStateCutsceneTheatreCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCutsceneTheatreCleanup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreCleanup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreCleanup>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreCleanup>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreCleanup>.NativeClassPtr, 100665357);
        }

        /// <summary>
        /// Allocates an uninitialised native object, binds it to this wrapper through the pointer
        /// constructor, then runs the native two-argument constructor on it. The object is fully
        /// built only once that invoke returns without an exception.
        /// </summary>
        public unsafe ApplicationStateCutsceneTheatreCleanup(Il2CppLorsalio.FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCutsceneTheatreCleanup>.NativeClassPtr))
        {
            var il2cpp_arg_array = stackalloc IntPtr[2];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            il2cpp_arg_array[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr __exception;
            // Native exceptions come back through the out parameter instead of being thrown, so
            // the next line is what turns them into managed exceptions.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The native method is static, so it is invoked with a zero instance pointer. A zero
        /// result maps to null; otherwise the pool returns a managed wrapper for the returned
        /// state.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            var il2cpp_arg_array = stackalloc IntPtr[3];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is passed as a pointer to its unboxed data rather than to the boxed
            // object, which is the form native methods take for value-type arguments.
            il2cpp_arg_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            il2cpp_arg_array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultIl2Cpp = __result;
            return __resultIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__resultIl2Cpp);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg_array = stackalloc IntPtr[2];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            il2cpp_arg_array[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr __exception;
            // Calls the stored method handle directly, with no virtual lookup; that is enough here
            // because the class is sealed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without running any native
        /// constructor; the allocating constructor above uses it to bind its new object.
        /// </summary>
        public ApplicationStateCutsceneTheatreCleanup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
