/*
 * Exposes a native IL2CPP loading-scene state to managed code as a proxy object. The static
 * constructor resolves the native class and method pointers once, by assembly, namespace, class
 * name and metadata token. ConstructInstance and DoOnEnter then pack their arguments into
 * stack-allocated pointer arrays and call the native method through il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one, and a returned object pointer is wrapped through
 * the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Video;
using Il2CppSystem.Reflection;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Il2CppTelmeTia
{
    public sealed class ApplicationStateLoadIntroVideo : ApplicationStateLoadScene
    {
        private static readonly IntPtr ctorMethodPtr;
        private static readonly IntPtr constructInstanceMethodPtr;
        private static readonly IntPtr doOnEnterMethodPtr;

        static ApplicationStateLoadIntroVideo()
        {
            Il2CppClassPointerStore<ApplicationStateLoadIntroVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadIntroVideo");
            // Runs the native class's static initializer before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadIntroVideo>.NativeClassPtr);
            // Tokens bind to methods in one specific native assembly, so the pointers are only
            // meaningful for that build of Game.Runtime.dll.
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadIntroVideo>.NativeClassPtr, 100665010);
            constructInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadIntroVideo>.NativeClassPtr, 100665011);
            doOnEnterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadIntroVideo>.NativeClassPtr, 100665012);
        }

        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed as a value type, so the boxed wrapper is unboxed to a
            // pointer at its raw data; a null stateId throws here.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exception;
            // The method is static, so the instance pointer is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(constructInstanceMethodPtr, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null; otherwise the pool supplies a wrapper for that
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(result);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            // The resolved method pointer is invoked directly, with no virtual lookup, which fits
            // the class being sealed.
            IL2CPP.il2cpp_runtime_invoke(doOnEnterMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public ApplicationStateLoadIntroVideo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
