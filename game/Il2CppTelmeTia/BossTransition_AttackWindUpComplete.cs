/*
 * Wraps a native boss transition that derives from Transition_Ability, so managed code can create
 * it with typed ability arguments or from a JSON string through the native factory. The static
 * constructor resolves the native class and caches method handles by token before any other member
 * runs. The typed constructor allocates the native object first and then calls its native
 * constructor. The factory returns an IFSMTransition wrapper, or null when native code returns
 * nothing. Each native call is followed by a check that rethrows native exceptions.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    // BossTransition_AttackWindUpComplete
    public unsafe class BossTransition_AttackWindUpComplete : Transition_Ability
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        /// <summary>
        /// Guaranteed by C# to finish before first access, so the handles read by the constructors
        /// and the factory are already set.
        /// </summary>
        static BossTransition_AttackWindUpComplete()
        {
            // Class lookup by assembly, namespace and name. The handles below are resolved against
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_AttackWindUpComplete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_AttackWindUpComplete");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_AttackWindUpComplete>.NativeClassPtr);
            // Method handles are fetched by metadata token, which ties each wrapper to exactly one
            // native overload.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_AttackWindUpComplete>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_AttackWindUpComplete>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_AttackWindUpComplete>.NativeClassPtr, 100666443);
        }
        
        /// <summary>
        /// Runs the native constructor on a freshly allocated object that is wrapped through the
        /// IntPtr constructor. If that invoke is skipped, the object keeps only the allocation's
        /// defaults.
        /// </summary>
        public BossTransition_AttackWindUpComplete(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossTransition_AttackWindUpComplete>.NativeClassPtr))
        {
            IntPtr exception;
            
            // Packs fsm, transitionId and ctorArgs in native parameter order. transitionId is
            // passed as a pointer to its unboxed value data and must be non-null.
            void** param = stackalloc void*[3];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(param + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Builds a transition from a JSON argument string through the native static factory,
        /// converting the string to a native string first.
        /// </summary>
        public static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exception;
            
            void** param = stackalloc void*[3];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(param + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Invoked with a zero instance pointer because the factory is static.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other result is wrapped from the object pool as
            // IFSMTransition.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ret);
        }
        
        /// <summary>
        /// Adopts an existing native transition object without constructing it. The allocating
        /// constructor chains through this path.
        /// </summary>
        public BossTransition_AttackWindUpComplete(IntPtr pointer) : base(pointer)
        {
        }
    }
}
