/*
 * Exposes the native hub-preparation ground state through a constructor and a static factory, each
 * bound to a method handle that the static constructor resolves once. Calls marshal their
 * arguments into a pointer array, pass the identifier as unboxed value data, and turn a native
 * exception into a managed throw.
 */
using System;

namespace Il2CppTelmeTia
{
    public class CharacterState_PrepareHub : CharacterState_Ground<CharacterAbilityDefinition_InHub, CharacterAbility_InHub>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// The class pointer is looked up in Game.Runtime.dll and initialised before the two method
        /// handles are resolved from it, so the order of these lines matters.
        /// </summary>
        static CharacterState_PrepareHub()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_PrepareHub>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_PrepareHub");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_PrepareHub>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_PrepareHub>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_PrepareHub>.NativeClassPtr, 100668882);
        }

        /// <summary>
        /// Creates the native object first through the IntPtr constructor, then invokes the native
        /// constructor on it with three pointers. The identifier box must not be null, because its
        /// data is unboxed.
        /// </summary>
        public unsafe CharacterState_PrepareHub(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_PrepareHub>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            // When the native constructor raised an exception, it is rethrown here and the managed
            // constructor does not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call with no instance pointer, and the JSON argument is converted to a native
        /// string. A null native result maps to null; any other result is wrapped through the
        /// object pool.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }

        /// <summary>
        /// Adopts an already existing native object pointer. Both the allocating constructor and
        /// wrapping of returned objects rely on this form.
        /// </summary>
        public CharacterState_PrepareHub(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
