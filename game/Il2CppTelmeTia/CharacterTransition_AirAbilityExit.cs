/*
 * Wraps the native FSM transition class for leaving the air ability so managed code can create
 * one. The static constructor resolves the class and its method handles by token. The constructor
 * and ConstructInstance marshal their arguments into a pointer array, invoke the native method,
 * and rethrow any native exception. Unlike the entry transition, it has no nested helper type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia {
    public class CharacterTransition_AirAbilityExit : FSMTransition {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static CharacterTransition_AirAbilityExit() {
            Il2CppClassPointerStore<CharacterTransition_AirAbilityExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_AirAbilityExit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirAbilityExit>.NativeClassPtr);
            // Method tokens follow on from those of the entry transition, and each must match the
            // loaded Game.Runtime.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityExit>.NativeClassPtr, 100669185);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityExit>.NativeClassPtr, 100669186);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityExit>.NativeClassPtr, 100669187);
        }

        /// <summary>
        /// Two steps: allocate the native object, then run its native constructor with the FSM and
        /// identifier.
        /// </summary>
        public unsafe CharacterTransition_AirAbilityExit(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirAbilityExit>.NativeClassPtr)) {
            IntPtr exc;
            // transitionId must be non-null because it is unboxed into a pointer to its value
            // data; a null fsm goes through as zero.
            var __params = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static native factory that takes the arguments as JSON text. The instance pointer passed
        /// to the invoke is zero.
        /// </summary>
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs) {
            IntPtr exc;
            var __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result2 = __result;
            // A zero result becomes null; otherwise the object pool supplies a wrapper typed as
            // IFSMTransition.
            return (__result2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(__result2);
        }
        /// <summary>
        /// Used to wrap a native object that already exists. It runs no native constructor.
        /// </summary>
        public CharacterTransition_AirAbilityExit(IntPtr pointer) : base(pointer) {
        }
    }
}
