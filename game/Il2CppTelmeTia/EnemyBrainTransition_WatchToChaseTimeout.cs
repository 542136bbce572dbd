/*
 * Exposes a native IL2CPP transition class to managed code. Every call is forwarded to the native
 * method with the same signature, and native exceptions come back as managed ones. Besides the
 * construction paths and the virtual DoOnEnter, DoOnLeave and DoUpdate hooks, it forwards a
 * per-user pair of elapsed-seconds accessors. The setter takes a user and a float, and the getter
 * takes a user and a fallback float and returns a float. The static constructor fills in seven
 * method handles and must run before any other member.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.Contracts;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    
    // Namespace: TelmeTia
    public class EnemyBrainTransition_WatchToChaseTimeout : EnemyBrainTransition
    {
        /// <summary>
        /// Allocates the native object, binds this proxy to it through the pointer constructor,
        /// then runs the native constructor on it with fsm, transitionId and ctorArgs.
        /// </summary>
        public unsafe EnemyBrainTransition_WatchToChaseTimeout(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr))
        {
            // transitionId is passed unboxed and must be non-null, or the conversion throws. fsm
            // and ctorArgs may be null and then become zero pointers.
            var __params = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs),
            };
            nint exc;
            // Non-virtual call, so this class's own native constructor runs whatever the object's
            // real class is.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // The managed jsonCtorArgs string is converted into a new IL2CPP string before the
            // static factory is called.
            var __params = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs),
            };
            nint exc;
            // A zero instance pointer is passed because the target is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native factory returns a zero pointer, and otherwise a pooled
            // wrapper typed as IFSMTransition.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ret);
        }

        private unsafe void SetElapsedSeconds(Il2CppLorsalio.IGraphUser user, float elapsedSeconds)
        {
            // Fails early with an exception if the proxy's native object is gone.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // elapsedSeconds is passed by the address of the local float, so the native side reads
            // the value directly and no boxing is needed.
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)&elapsedSeconds,
            };
            nint exc;
            // Invoked directly rather than through virtual lookup, and any return value is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElapsedSeconds_Private_Void_IGraphUser_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// defaultValue is forwarded unchanged. What the native method returns, and whether it ever
        /// returns this fallback, is decided entirely on the native side.
        /// </summary>
        public unsafe float GetElapsedSeconds(Il2CppLorsalio.IGraphUser user, float defaultValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)&defaultValue,
            };
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElapsedSeconds_Public_Single_IGraphUser_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native float result comes back boxed and is unboxed here. For example, a native
            // return of 2.5 comes back as 2.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Throws if there is no live native object, before the user and action pointers are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(action),
            };
            nint exc;
            // Resolved against the object's runtime class, so a native subclass override of
            // DoOnEnter is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Like DoOnEnter, this throws up front if the native object is missing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(action),
            };
            nint exc;
            // Virtual lookup lets a native subclass override of DoOnLeave take effect.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe bool DoUpdate(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMUpdateContext updateContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The user is passed as an object pointer, while updateContext is passed as the
            // address of this method's local parameter.
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)(&updateContext),
            };
            nint exc;
            // Dispatches through the object's actual native class, then returns the unboxed bool
            // after the exception check.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_SetElapsedSeconds_Private_Void_IGraphUser_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetElapsedSeconds_Public_Single_IGraphUser_Single_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static unsafe EnemyBrainTransition_WatchToChaseTimeout()
        {
            // Finds the native class by assembly, namespace and name, then runs its static
            // initializer. Every handle lookup below depends on the pointer stored here.
            Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_WatchToChaseTimeout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr);
            // Each handle is resolved by token within this class. A member called before this
            // point would use a zero handle.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100671996);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100671997);
            NativeMethodInfoPtr_SetElapsedSeconds_Private_Void_IGraphUser_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100671998);
            NativeMethodInfoPtr_GetElapsedSeconds_Public_Single_IGraphUser_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100671999);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100672000);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100672001);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WatchToChaseTimeout>.NativeClassPtr, 100672002);
        }
        /// <summary>
        /// Binds the proxy to an existing native object and runs no native constructor.
        /// </summary>
        public EnemyBrainTransition_WatchToChaseTimeout(System.IntPtr pointer) : base(pointer) { }
    }
}
