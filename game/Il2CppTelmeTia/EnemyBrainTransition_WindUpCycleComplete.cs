/*
 * Exposes a native IL2CPP transition class to managed code, with a narrow surface: construction
 * and a single virtual DoUpdate. Constructors and the static ConstructInstance factory build
 * native instances, and the pointer constructor wraps ones that already exist. DoUpdate forwards
 * its call to the native override and returns that method's bool. Every call checks for a native
 * exception afterward and rethrows it in managed code. The static constructor's three method
 * handles must be resolved before any call.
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

namespace Il2CppTelmeTia
{
    
    // Namespace: TelmeTia
    public class EnemyBrainTransition_WindUpCycleComplete : EnemyBrainTransition
    {
        /// <summary>
        /// Creates the native object, binds this proxy to it, then calls the native three-argument
        /// constructor on it directly without virtual dispatch.
        /// </summary>
        public unsafe EnemyBrainTransition_WindUpCycleComplete(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, EnemyBrainTransition.BaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainTransition_WindUpCycleComplete>.NativeClassPtr))
        {
            // A null transitionId throws during unboxing, while a null fsm or ctorArgs is passed
            // as a zero pointer.
            var __params = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs),
            };
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            // jsonCtorArgs is turned into a new IL2CPP string, and transitionId is unboxed as in
            // the constructor.
            var __params = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs),
            };
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null, and anything else becomes a pooled IFSMTransition
            // wrapper.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ret);
        }

        public override unsafe bool DoUpdate(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMUpdateContext updateContext)
        {
            // Throws at once if the proxy has lost its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(user),
                (void*)(&updateContext),
            };
            nint exc;
            // The virtual method is looked up on the object's runtime class, so an override in a
            // native subclass wins over this class's own method.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result once no exception has been raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static unsafe EnemyBrainTransition_WindUpCycleComplete()
        {
            // Class lookup and static initialization come first, because the three handle lookups
            // below read this class pointer.
            Il2CppClassPointerStore<EnemyBrainTransition_WindUpCycleComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainTransition_WindUpCycleComplete");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainTransition_WindUpCycleComplete>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WindUpCycleComplete>.NativeClassPtr, 100672003);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WindUpCycleComplete>.NativeClassPtr, 100672004);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainTransition_WindUpCycleComplete>.NativeClassPtr, 100672005);
        }
        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public EnemyBrainTransition_WindUpCycleComplete(System.IntPtr pointer) : base(pointer) { }
    }
}
