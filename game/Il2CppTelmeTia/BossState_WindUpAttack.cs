/*
 * Wraps a native boss wind-up attack state, a specialisation of ActorState_Ability over
 * ActorAbility, so managed code can build it directly or through the native JSON factory. The
 * static constructor resolves the native class and caches method handles by token, and it runs
 * before either constructor or the factory can use them. Constructing allocates a native object
 * and then invokes the native constructor on it. Native exceptions are rethrown as managed ones
 * after each invoke.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    // BossState_WindUpAttack
    public unsafe class BossState_WindUpAttack : ActorState_Ability<ActorAbility>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
        
        /// <summary>
        /// Runs before first use of the class, filling the class pointer and method handles that
        /// the constructors and the factory read.
        /// </summary>
        static BossState_WindUpAttack()
        {
            // Looks up the native class by assembly, namespace and name. Every handle lookup below
            // and each allocation depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_WindUpAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_WindUpAttack");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_WindUpAttack>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_WindUpAttack>.NativeClassPtr, 100666438);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_WindUpAttack>.NativeClassPtr, 100666439);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_WindUpAttack>.NativeClassPtr, 100666440);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object through the IntPtr constructor, then runs the
        /// native constructor with fsm, stateId and ability arguments.
        /// </summary>
        public BossState_WindUpAttack(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_WindUpAttack>.NativeClassPtr))
        {
            IntPtr exception;
            
            // Argument order must match the native signature. stateId is unboxed to a pointer to
            // its value data and cannot be null, while fsm and ctorArgs may be null and are passed
            // as zero pointers.
            void** param = stackalloc void*[3];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(param + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Turns a non-zero native exception pointer from the constructor into a thrown managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native static factory with a JSON argument string, which is converted to a
        /// native string first. A zero return yields null; otherwise the result is wrapped as
        /// IFSMState.
        /// </summary>
        public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exception;
            
            void** param = stackalloc void*[3];
            *(param + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(param + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(param + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // No receiver is needed for the static factory, so the instance pointer is zero.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. Both the
        /// allocating constructor and the object pool rely on this path.
        /// </summary>
        public BossState_WindUpAttack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
