/*
 * Exposes the native ApplicationStateBootFairplay state class from Game.Runtime.dll to managed
 * code. It follows the same handle-and-invoke pattern as ApplicationStateBoot. Its constructor
 * takes only the machine and the state name, and it exposes no fields. Static and instance members
 * pass their arguments as a stack array of native pointers to il2cpp_runtime_invoke, and native
 * exceptions are raised again as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateBootFairplay : Il2CppLorsalio.FSMState
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Registers and initialises the native class, then resolves its constructor,
        /// ConstructInstance and DoOnEnter by metadata token. There is no field lookup because this
        /// class wraps no fields.
        /// </summary>
        static ApplicationStateBootFairplay() {
            Il2CppClassPointerStore<ApplicationStateBootFairplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateBootFairplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateBootFairplay>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateBootFairplay>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateBootFairplay>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateBootFairplay>.NativeClassPtr, 100664900);
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor and then runs the native
        /// two-argument constructor. The stack array holds fsm first and the converted stateName
        /// second.
        /// </summary>
        public unsafe ApplicationStateBootFairplay(Il2CppLorsalio.FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateBootFairplay>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, base.Pointer, (void**)intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// This is a static call with a zero instance pointer. The boxed transitionId is unboxed so
        /// that its raw value data is passed, and jsonCtorArgs is passed as a native string.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(transitionId.Pointer);
            *(IntPtr*)((long)intPtr + (long)2 * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr value = intPtr2;
            // A zero result returns null, and any other pointer comes back as a pooled IFSMState
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(value);
        }
        
        /// <summary>
        /// Uses il2cpp_object_get_virtual_method on this object, so the override belonging to its
        /// runtime native class is the one invoked.
        /// </summary>
        public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), base.Pointer, (void**)intPtr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public ApplicationStateBootFairplay(IntPtr pointer) : base(pointer) {
        }
    }
}
