/*
 * Wraps the concrete, non-generic boost variant of the native rail-movement state. The static
 * constructor finds its class by name and resolves two handles: one for the instance constructor
 * and one for a static factory that builds a state from a string argument. Both members marshal
 * their arguments to pointers and rethrow native exceptions in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterState_RailMovementBoost : CharacterState_RailMovementBoostBase<CharacterAbility_MovementRailBoost, CharacterAbilityDefinition_MovementRailBoost>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        static CharacterState_RailMovementBoost()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name
            // with no type arguments to close over.
            Il2CppClassPointerStore<CharacterState_RailMovementBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_RailMovementBoost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_RailMovementBoost>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailMovementBoost>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_RailMovementBoost>.NativeClassPtr, 100668913);
        }

        /// <summary>
        /// Allocates through the pointer constructor, then runs the native constructor. stateId
        /// must be non-null because it is unboxed, while fsm and ctorArgs may be null.
        /// </summary>
        public CharacterState_RailMovementBoost(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_RailMovementBoost>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            var ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);

            var argsPtrs = stackalloc void*[3] {

                (void*)ptr,
                (void*)ptr2,
                (void*)ptr3
            };

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A static factory invoked with IntPtr.Zero as its instance. The managed string is
        /// converted to an IL2CPP string before the call, and transitionId must be non-null because
        /// it is unboxed.
        /// </summary>
        public static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, String jsonCtorArgs)
        {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);

                        var ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));

                        var ptr3 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);


            var argsPtrs = stackalloc void*[3] {

                (void*)ptr,
                (void*)ptr2,
                (void*)ptr3
            };



            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero return becomes null; otherwise the object pool supplies a wrapper for the
            // native object, typed as IFSMState.
            var __result = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(returnPtr);
            return __result;
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the public constructor
        /// and the object pool reach instances through this path.
        /// </summary>
        public CharacterState_RailMovementBoost(IntPtr pointer) : base(pointer)
        {
        }
    }
}
