/*
 * Binds a managed wrapper to a second native state class in the same assembly and follows the same
 * pattern. The static constructor resolves and initialises the class and caches three method
 * handles by token. Each member forwards through il2cpp_runtime_invoke and rethrows any native
 * exception. No fields are bound.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppTelmeTia
{
    public class ApplicationStateLoadingSetup : Il2CppLorsalio.FSMState
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateLoadingSetup()
        {
            Il2CppClassPointerStore<ApplicationStateLoadingSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadingSetup");
            // Initialises the native class before the token lookups, which are all made against
            // its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadingSetup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingSetup>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingSetup>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadingSetup>.NativeClassPtr, 100665295);
        }

        /// <summary>
        /// The native constructor takes only fsm and stateId. A null fsm passes as a zero pointer,
        /// while stateId must not be null because it is unboxed through the NotNull conversion.
        /// </summary>
        public unsafe ApplicationStateLoadingSetup(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadingSetup>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((IntPtr*)ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one more argument than the constructor: the string goes into the third slot as a
        /// native string, and the static invoke uses IntPtr.Zero as the instance. A zero result
        /// comes back as null, and anything else comes back as the pooled interface wrapper.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *((IntPtr*)ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *((IntPtr*)ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ptr2);
        }

        public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            *((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The virtual lookup on the object's native class picks up any override before the
            // invoke.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor; the allocating
        /// constructor chains here.
        /// </summary>
        public ApplicationStateLoadingSetup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
