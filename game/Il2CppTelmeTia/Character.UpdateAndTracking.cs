/*
 * Gives managed code access to the native Character methods of the IL2CPP runtime. Each wrapper
 * calls il2cpp_runtime_invoke with a cached method-info pointer and this object's native pointer,
 * then hands any native exception to Il2CppException.RaiseExceptionIfNecessary. Wrappers that
 * return a value unbox the boxed result and read a bool, float or Vector3 from it, while the
 * coroutine wrapper maps the returned pointer to a pooled managed object. The two overrides first
 * resolve the method against the object's runtime class, and the methods with one parameter build
 * a one-slot argument array on the stack.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDreamteck.Splines;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppCinemachine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppTelmeTia;
using Il2CppSystem.IO;
using Action = Il2CppSystem.Action;

namespace Il2CppTelmeTia
{
    public partial class Character : Actor
    {
        public unsafe bool IsActive()
        {
            // A null argument array is passed because the native method takes no parameters. The
            // exception check runs before the unbox, so a native failure surfaces as a managed
            // exception instead of as a read through the returned pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_IsActive_Public_Boolean_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the boxed Boolean, and
            // dereferencing it as bool* copies that value out.
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe void OnRestart()
        {
            // For void methods the returned pointer carries no result and is never read, so only
            // the exception check matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnRestart_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Vector3 GetTimeScaledBodyVelocity()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_GetTimeScaledBodyVelocity_Public_Vector3_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Dereferencing as Vector3* copies the whole struct, three 4-byte floats or 12 bytes,
            // out of the boxed object, so the caller gets a copy and not a view into native
            // memory.
            return *(Vector3*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe float GetPhysicsTimeDilationRatio()
        {
            // The method-info pointer's name marks the native method as private, but it is invoked
            // the same way through its pointer, so this public wrapper can call it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_GetPhysicsTimeDilationRatio_Private_Single_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe void OnExitLevel()
        {
            // Any exception thrown by the native handler reaches the caller as a managed exception
            // through the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnExitLevel_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe bool IsExitingLevel()
        {
            // Same invoke-then-unbox sequence as IsActive, reading a single bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_IsExitingLevel_Public_Boolean_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe void TriggerChaosDeactivation()
        {
            // No value comes back, so the caller can learn of success only from the absence of an
            // exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_TriggerChaosDeactivation_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void UpdateCameraCache()
        {
            // The pointer name marks this as private and taking no arguments, hence the null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateCameraCache_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void UpdateGravityProxy()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateGravityProxy_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator FixedUpdateCoroutine()
        {
            // Invoking the method only returns an enumerator object. This wrapper does not iterate
            // it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_FixedUpdateCoroutine_Private_IEnumerator_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get wraps the native object
            // as a managed IEnumerator.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        public override unsafe bool ShouldUpdate()
        {
            // il2cpp_object_get_virtual_method looks the method up against the object's runtime
            // class, so the body that runs is the override for that class rather than always
            // Character's own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Character.NativeMethodInfoPtr_ShouldUpdate_Protected_Virtual_Boolean_0), base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe bool CanSwitch()
        {
            // The result is unboxed the same way as the other bool-returning wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_CanSwitch_Public_Boolean_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe void SetConnectionTrackingValues()
        {
            // Parameterless void call. The native method acts only on this object's native state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_SetConnectionTrackingValues_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void UpdateConnectionTrackingValues()
        {
            // Follows the same pattern as SetConnectionTrackingValues, differing only in the
            // method-info pointer used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateConnectionTrackingValues_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void UpdateImpactTracking()
        {
            // Private native method invoked through its cached pointer with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateImpactTracking_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void OnDrawGizmosSelected()
        {
            // Runs only the native body. No gizmo drawing happens in managed code here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void InitialiseModifiers()
        {
            // Invoked with a null argument array, like every other parameterless wrapper here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_InitialiseModifiers_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ResetGrip()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_ResetGrip_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe bool IsDirectionOverrideActive()
        {
            // The bool is read from the unboxed result only after the exception check passes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_IsDirectionOverrideActive_Public_Boolean_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe bool IsTargetingAvailable()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_IsTargetingAvailable_Public_Boolean_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe float GetGravityMaxDistance()
        {
            // Reads a 4-byte float from the unboxed result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_GetGravityMaxDistance_Public_Single_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe void OnEnableUI()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnEnableUI_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void CloseAbilities()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_CloseAbilities_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void InitialiseTracking()
        {
            // Parameterless private native call. Its effects happen on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_InitialiseTracking_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void CloseTracking()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_CloseTracking_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DetectTracking()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_DetectTracking_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void AddTracker<T>() where T : CharacterTracking
        {
            // The method info comes from MethodInfoStoreGeneric for the specific T, so each
            // tracker type is invoked through its own generic instantiation. The CharacterTracking
            // constraint restricts T to the types the native method accepts.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddTracker_Private_Void_0<T>.Pointer, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void OnMoveAwayFromGround()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnMoveAwayFromGround_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ProcessBrain()
        {
            // Native call with no arguments. Failures surface only as a managed exception on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_ProcessBrain_Private_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ApplyInputModifier(AnimationCurve angleLookup)
        {
            // One parameter needs one argument slot. The slot lives on the stack, and its address
            // serves as the void** array whose element 0 is the curve's native pointer.
            IntPtr intPtr2;
            IntPtr* intPtr = &intPtr2;
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(angleLookup);
            // The argument order in the array must match the native parameter order. Here there is
            // only index 0.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_ApplyInputModifier_Public_Void_AnimationCurve_0, base.Pointer, (void**)intPtr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe float CalculateControllerMovementToCamera()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_CalculateControllerMovementToCamera_Public_Single_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float returned by the native method is copied out of its box.
            return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe float DistanceOnTrackerNormal()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_DistanceOnTrackerNormal_Public_Single_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as the other float wrappers, reading a single value.
            return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe void UpdateTrackerOrientation()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateTrackerOrientation_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DetectTurnAroundFromVelocity()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_DetectTurnAroundFromVelocity_Public_Void_0, base.Pointer, null, out IntPtr ex);
            // Void call on this object with no arguments.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void OrientateToInputForward()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OrientateToInputForward_Public_Void_0, base.Pointer, null, out IntPtr ex);
            // Parameterless void call. Its work happens entirely on the native side.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DebugGetTransformInfo(Il2CppSystem.Text.StringBuilder stringInfoBuilder)
        {
            // The builder travels by its native pointer, so the native method works on the same
            // Il2CppSystem.Text.StringBuilder object the caller holds.
            IntPtr intPtr2;
            IntPtr* intPtr = &intPtr2;
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_DebugGetTransformInfo_Public_Void_StringBuilder_0, base.Pointer, (void**)intPtr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe void DebugGetCollisionInfo(Il2CppSystem.Text.StringBuilder stringInfoBuilder)
        {
            IntPtr intPtr2;
            IntPtr* intPtr = &intPtr2;
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
            // Combines the two patterns in this file: the method is resolved against the runtime
            // class as in ShouldUpdate, and the builder is passed in a one-slot argument array as
            // in DebugGetTransformInfo.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Character.NativeMethodInfoPtr_DebugGetCollisionInfo_Public_Virtual_Void_StringBuilder_0), base.Pointer, (void**)intPtr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
