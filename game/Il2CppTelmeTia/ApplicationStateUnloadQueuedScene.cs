/*
 * Wraps a native game state class so managed code can create it, build it through its static
 * factory and run its enter logic. The static constructor resolves the native class and three
 * method handles once. Every other member passes its arguments as a pointer array to
 * il2cpp_runtime_invoke with one of those handles, and turns a reported native exception into a
 * managed throw.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class ApplicationStateUnloadQueuedScene : FSMState
    {
        /// <summary>
        /// Method handles are filled in by the static constructor and read by the matching members
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateUnloadQueuedScene()
        {
            // The class must be found and initialized before method handles can be looked up from
            // it, so these steps run in this order.
            Il2CppClassPointerStore<ApplicationStateUnloadQueuedScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateUnloadQueuedScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateUnloadQueuedScene>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadQueuedScene>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadQueuedScene>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUnloadQueuedScene>.NativeClassPtr, 100665201);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with fsm and stateName in that order.
        /// </summary>
        public unsafe ApplicationStateUnloadQueuedScene(FiniteStateMachine fsm, string stateName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateUnloadQueuedScene>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2]
            {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fsm),
            IL2CPP.ManagedStringToIl2Cpp(stateName)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the call is rethrown here as a managed exception,
            // so a failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3]
            {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            // This is a static call, so the instance argument is IntPtr.Zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A null native result maps to null instead of a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2]
            {
            IL2CPP.Il2CppObjectBaseToPtr(user),
            IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            // The handle is resolved against the object's runtime native class before invoking, so
            // a subclass's override runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the allocating
        /// constructor above chains through here.
        /// </summary>
        public ApplicationStateUnloadQueuedScene(IntPtr pointer) : base(pointer)
        {
        }
    }
}
