/*
 * Lets managed code drive a native IL2CPP rail-movement character state through Il2CppInterop. The
 * static constructor closes the generic native class over the two type arguments and looks up each
 * native method handle once. Each wrapper then packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke and rethrows any native exception in managed code. Reference
 * arguments pass as object pointers, while value-type arguments such as FSMIdentifier and
 * SurfaceLocation are unboxed so the native side gets their data. Virtual members find the
 * override on the actual native object before invoking, and non-virtual ones call their handle
 * directly.
 */
using System;
using System.Text;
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
    /// <summary>
    /// Both type arguments must be IL2CPP wrapper types whose Il2CppClassPointerStore entries are
    /// already filled, because the static constructor reads those entries to build the closed
    /// native class.
    /// </summary>
    public unsafe class CharacterState_RailMovement<AbilityType, AbilityDefType> : CharacterState_Rail<AbilityType>
        where AbilityType : CharacterAbility_MovementRail<AbilityDefType>
        where AbilityDefType : CharacterAbilityDefinition_MovementRail
    {
        /// <summary>
        /// Native method handles are set once by the static constructor, and each wrapper below
        /// reads its handle instead of looking the method up on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Private_Void_Character_AbilityType_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessMovement_Private_Void_Character_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OrientateToGround_Private_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainTimer_Private_Void_Character_AbilityType_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedJump_Private_Static_Void_Character_AbilityType_CharacterAbility_MovementJump_CharacterAbility_MovementJumpOneShot_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueueJump_Private_Static_Void_Character_AbilityType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQueuedBoost_Private_Static_Void_Character_CharacterAbility_MovementRailBoost_CharacterAbility_MovementRailBoostOneShot_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0;

        static CharacterState_RailMovement()
        {
            // The open two-parameter class is closed over the native classes of AbilityType and
            // AbilityDefType. Each distinct pair of type arguments therefore gets its own class
            // pointer and its own set of method handles.
            Il2CppClassPointerStore<CharacterState_RailMovement<AbilityType, AbilityDefType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_RailMovement`2")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityType>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityDefType>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Native class initialization runs before any method lookup or object allocation
            // against this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_RailMovement<AbilityType, AbilityDefType>>.NativeClassPtr);

            // The lookups read the closed class pointer stored just above, so they must stay after
            // that assignment.
            var classPtr = Il2CppClassPointerStore<CharacterState_RailMovement<AbilityType, AbilityDefType>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668898);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668899);
            NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668900);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668901);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668902);
            NativeMethodInfoPtr_UpdateVelocity_Private_Void_Character_AbilityType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668903);
            NativeMethodInfoPtr_ProcessMovement_Private_Void_Character_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668904);
            NativeMethodInfoPtr_OrientateToGround_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668905);
            NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668906);
            NativeMethodInfoPtr_UpdateRemainTimer_Private_Void_Character_AbilityType_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668907);
            NativeMethodInfoPtr_ProcessQueuedJump_Private_Static_Void_Character_AbilityType_CharacterAbility_MovementJump_CharacterAbility_MovementJumpOneShot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668908);
            NativeMethodInfoPtr_QueueJump_Private_Static_Void_Character_AbilityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668909);
            NativeMethodInfoPtr_ProcessQueuedBoost_Private_Static_Void_Character_CharacterAbility_MovementRailBoost_CharacterAbility_MovementRailBoostOneShot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668910);
            NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668911);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// constructor on it. fsm and ctorArgs may be null and pass as zero pointers, but stateId
        /// must be non-null because its boxed value is unboxed.
        /// </summary>
        public CharacterState_RailMovement(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_RailMovement<AbilityType, AbilityDefType>>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            var ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);

            var argsPtrs = stackalloc void*[3] {

                (void*)ptr,
                (void*)ptr2,
                (void*)ptr3
            };

            // The native constructor returns nothing, so returnPtr goes unread and only the
            // exception slot is checked.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// user and action may be null, and each then passes to the native method as a zero
        /// pointer.
        /// </summary>
        public override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call is made only for its not-null check on this
            // wrapper before Pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(action);

            var argsPtrs = stackalloc void*[2] {

                (void*)ptr,
                (void*)ptr2
            };

            // Resolving through the object's own virtual table means a native subclass override of
            // DoOnEnter runs, not only this class's version.
            var il2cppMethodInfo = (IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0));
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invoked directly through its handle with no virtual lookup. Both SurfaceLocation values
        /// are value types, so their boxed wrappers are unboxed and must not be null, while
        /// character may be null.
        /// </summary>
        public void OnSurfaceChanged(Character character, SurfaceLocation fromLocation, SurfaceLocation toLocation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            var ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fromLocation));
            var ptr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toLocation));

            var argsPtrs = stackalloc void*[3] {

                (void*)ptr,
                (void*)ptr2,
                (void*)ptr3
            };

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0, Pointer, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

        }

        /// <summary>
        /// Same argument layout and the same virtual lookup as DoOnEnter, so the override for the
        /// object's actual native class handles leaving the state.
        /// </summary>
        public override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(action);

            var argsPtrs = stackalloc void*[2] {

                (void*)ptr,
                (void*)ptr2
            };

            var il2cppMethodInfo = (IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0));
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A single-argument, non-virtual call, and a null character reaches the native method as a
        /// zero pointer.
        /// </summary>
        public void OrientateToGround(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IL2CPP.Il2CppObjectBaseToPtr(character);

            var argsPtrs = stackalloc void*[1] {

                (void*)ptr
            };

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrientateToGround_Private_Void_Character_0, Pointer, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

        }

        /// <summary>
        /// The method takes no arguments, so the argument array is null.
        /// </summary>
        public virtual bool CanQueueActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** argsPtrs = null;

            var il2cppMethodInfo = (IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CanQueueActions_Protected_Virtual_New_Boolean_0));
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, Pointer, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed, so it is unboxed and read through a bool pointer.
            var __result = *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
            return __result;
        }

        /// <summary>
        /// Static: the native call receives IntPtr.Zero as its instance, so no wrapper object is
        /// needed. Any null argument passes as a zero pointer.
        /// </summary>
        public static void ProcessQueuedBoost(Character character, CharacterAbility_MovementRailBoost boostAbility, CharacterAbility_MovementRailBoostOneShot boostAbilityOneShot)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(boostAbility);
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(boostAbilityOneShot);

            var argsPtrs = stackalloc void*[3] {

                (void*)ptr,
                (void*)ptr2,
                (void*)ptr3
            };

            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueuedBoost_Private_Static_Void_Character_CharacterAbility_MovementRailBoost_CharacterAbility_MovementRailBoostOneShot_0, IntPtr.Zero, argsPtrs, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// stringInfoBuilder is the IL2CPP runtime's StringBuilder rather than System.Text's, so a
        /// caller must pass an Il2CppSystem instance.
        /// </summary>
        public override void DebugInfo(Actor actor, Il2CppSystem.Text.StringBuilder stringInfoBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);

            var argsPtrs = stackalloc void*[2] {

                (void*)ptr,
                (void*)ptr2
            };

            // The handle is resolved on every call through the virtual lookup, as in DoOnEnter.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DebugInfo_Public_Virtual_Void_Actor_StringBuilder_0),
                Pointer, argsPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here right after il2cpp_object_new allocates.
        /// </summary>
        public CharacterState_RailMovement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
