/*
 * Wraps a native IL2CPP state class as a managed FSMState, so managed code can construct it, build
 * it through its static factory and call its enter hook. Each member places its arguments in a
 * stack array of pointers, calls the native method through il2cpp_runtime_invoke, and then
 * rethrows any native exception as a managed one. The static constructor resolves the class and
 * method pointers that every other member reads, and it finishes before any of them runs.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateInitialiseHLCrashReport : FSMState
    {
        /// <summary>
        /// A bare native object is allocated through the chained pointer constructor first. The
        /// native constructor then runs on that object with fsm and stateName.
        /// </summary>
        public unsafe ApplicationStateInitialiseHLCrashReport(FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateInitialiseHLCrashReport>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateInitialiseHLCrashReport.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This static factory passes IntPtr.Zero as the instance. It returns null when the native
        /// call returns a null pointer, and otherwise the pooled managed wrapper for the returned
        /// object.
        /// </summary>
        public new static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier arrives boxed, so the native method receives a pointer to its unboxed
            // data. A null transitionId throws here, before any native call is made.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateInitialiseHLCrashReport.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(ptr);
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The override is resolved for the object's runtime native class, so a native
            // subclass's DoOnEnter runs instead of this class's own.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateInitialiseHLCrashReport.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Finds the class in Game.Runtime.dll and runs its native static initialiser, then fetches
        /// the method pointers by metadata token. The tokens belong to that assembly's metadata.
        /// </summary>
        static ApplicationStateInitialiseHLCrashReport()
        {
            Il2CppClassPointerStore<ApplicationStateInitialiseHLCrashReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateInitialiseHLCrashReport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateInitialiseHLCrashReport>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitialiseHLCrashReport>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitialiseHLCrashReport>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateInitialiseHLCrashReport>.NativeClassPtr, 100664975);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here right after allocating.
        /// </summary>
        public ApplicationStateInitialiseHLCrashReport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
