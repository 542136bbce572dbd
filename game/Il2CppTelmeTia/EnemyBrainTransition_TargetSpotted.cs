/*
 * Exposes a native IL2CPP class of the same name to managed code through Il2CppInterop. Each
 * member packs its arguments into a stack array of pointers, calls the matching native method with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * resolves the class pointer and the four method handles that every other member reads, so it has
 * to run before any of them. Instances come from the three-argument constructor, from the static
 * ConstructInstance factory fed a JSON string, or from wrapping an existing native pointer.
 * DoOnEnter and DoUpdate then dispatch virtually into the native code.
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
    public class EnemyBrainTransition_TargetSpotted : EnemyBrainTransition
    {
        /// <summary>
        /// Allocates a fresh native object first, and chains to the pointer constructor so this
        /// proxy is bound to it. Only then does it run the native three-argument constructor on
        /// that object.
        /// </summary>
        public unsafe EnemyBrainTransition_TargetSpotted(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr))
        {
            // transitionId is unboxed, so the callee gets a pointer to its value. A null
            // transitionId throws here, while a null fsm or ctorArgs goes through as a zero
            // pointer.
            var __params = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs),
            };
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            // Rethrows a native exception, if any, as a managed exception after the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // Same argument layout as the constructor, except the JSON text is copied into a new
            // IL2CPP string before the call.
            var __params = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs),
            };
            nint exc;
            // Static method, so the instance pointer is zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other result is wrapped through the object pool
            // as IFSMTransition.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ret);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // Throws if this proxy no longer has a live native object, before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(action),
            };
            nint exc;
            // Looks up the override on the object's actual native class, so a subclass override
            // runs instead of this class's own method.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe bool DoUpdate(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMUpdateContext updateContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // updateContext goes in as the address of the local parameter rather than through an
            // object pointer.
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)(&updateContext),
            };
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result comes back boxed and is unboxed into a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static unsafe EnemyBrainTransition_TargetSpotted()
        {
            // The class pointer must be stored before the lookups below, which all read it. Class
            // init runs the native static initializer first.
            Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_TargetSpotted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr, 100671992);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr, 100671993);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr, 100671994);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_TargetSpotted>.NativeClassPtr, 100671995);
        }
        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public EnemyBrainTransition_TargetSpotted(System.IntPtr pointer) : base(pointer) { }
    }
}
