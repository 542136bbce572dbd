/*
 * Wraps a native homing transition of a finite state machine. The static constructor resolves the
 * native class in Game.Runtime.dll and caches three method handles by token. The two-argument
 * constructor allocates a native instance and initialises it. TargetIsValid dispatches virtually
 * to the override chosen by the native object's runtime class and returns that method's boolean
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class CharacterTransition_Homing : Il2CppLorsalio.FSMTransition
    {
        static CharacterTransition_Homing()
        {
            // Class resolution and initialisation must come before the token lookups below,
            // because each lookup needs the class pointer.
            Il2CppClassPointerStore<CharacterTransition_Homing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Homing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Homing>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Homing>.NativeClassPtr, 100669244);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Homing>.NativeClassPtr, 100669245);
            NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_New_Boolean_CharacterTargetObjectData_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Homing>.NativeClassPtr, 100669246);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then invokes the native
        /// constructor with the FSM and the unboxed identifier value.
        /// </summary>
        public unsafe CharacterTransition_Homing(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Homing>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_New_Boolean_CharacterTargetObjectData_0;

        public virtual unsafe bool TargetIsValid(CharacterTargetObjectData targetObject)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual native class, so a subclass's
            // TargetIsValid runs instead of this class's version.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_New_Boolean_CharacterTargetObjectData_0);
            var __args = stackalloc IntPtr[1];
            // CharacterTargetObjectData is passed as unboxed value data, matching a by-value
            // native parameter.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetObject));
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The invoke returns a boxed bool, so the result is unboxed and dereferenced to get
            // the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the allocating
        /// constructor chains here.
        /// </summary>
        public CharacterTransition_Homing(IntPtr pointer) : base(pointer)
        {
        }
    }

}
