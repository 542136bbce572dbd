/*
 * Forwards fifteen calls to a native ability object, each dispatched through virtual lookup on the
 * object's own native class so a subclass override runs. The static constructor resolves the
 * class, then each method by name, return type and parameter types; these handles live in static
 * fields filled only there. Object arguments go in as native pointers, with null becoming a zero
 * pointer, and results come back as pooled wrappers, null or unboxed values. Each call rethrows a
 * native exception as a managed one after the invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorAbility (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAbility : Il2CppSystem.Object
{
	static ActorAbility()
	{
		// The class pointer is stored first because every method lookup below searches it.
		Il2CppClassPointerStore<ActorAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAbility");
		// Runs the native static initialisation before any lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr);
		NativeMethodInfoPtr_get_DefinitionBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "get_DefinitionBase", "TelmeTia.AbilityDefinition");
		// Parameter types are named, so this matches only the overload taking an actor and an
		// ability definition in that order.
		NativeMethodInfoPtr_Initialise_Actor_AbilityDefinition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "Initialise", "System.Void", "TelmeTia.Actor", "TelmeTia.AbilityDefinition");
		NativeMethodInfoPtr_DoOnEnter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "DoOnEnter", "System.Void");
		NativeMethodInfoPtr_DoOnLeave_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "DoOnLeave", "System.Void");
		NativeMethodInfoPtr_GetDebugExtraInfo_StringBuilder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "GetDebugExtraInfo", "System.Void", "System.Text.StringBuilder");
		NativeMethodInfoPtr_IsControlContinuous_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "IsControlContinuous", "System.Boolean");
		NativeMethodInfoPtr_Close_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "Close", "System.Void");
		NativeMethodInfoPtr_SetCameraOverrides_CameraAbilityDefinition_Transform = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "SetCameraOverrides", "System.Void", "TelmeTia.CameraAbilityDefinition", "UnityEngine.Transform");
		// Takes one brain argument and returns a Boolean, matching the wrapper's bool result.
		NativeMethodInfoPtr_IsBrainImpulseActive_CharacterBrain = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "IsBrainImpulseActive", "System.Boolean", "TelmeTia.CharacterBrain");
		NativeMethodInfoPtr_EndBrainImpulse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "EndBrainImpulse", "System.Void");
		// The return type is the native enum, unboxed into the managed enum of the same name
		// below.
		NativeMethodInfoPtr_GetFormType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "GetFormType", "TelmeTia.ActorFormType");
		NativeMethodInfoPtr_GetAnimationDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "GetAnimationDefinition", "TelmeTia.ActorAnimationDefinition");
		// Looked up with a Boolean return, matching the unboxed bool read in the wrapper below.
		NativeMethodInfoPtr_OnDrawGizmosSelected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Boolean");
		NativeMethodInfoPtr_GetUIText_StringBuilder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "GetUIText", "System.Boolean", "System.Text.StringBuilder");
		// The parameter type is named by its native namespace, which differs from this class's.
		NativeMethodInfoPtr_OnSurfaceChanged_ISurface = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAbility>.NativeClassPtr, false, "OnSurfaceChanged", "System.Void", "Lorsalio.ISurface");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public ActorAbility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle of the base getter; at call time it only serves to find the override for the object's
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Actor_AbilityDefinition;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_0;

	/// <summary>
	/// Handle of the method that takes a string builder; filled once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_StringBuilder;

	private static readonly IntPtr NativeMethodInfoPtr_IsControlContinuous_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraOverrides_CameraAbilityDefinition_Transform;

	private static readonly IntPtr NativeMethodInfoPtr_IsBrainImpulseActive_CharacterBrain;

	private static readonly IntPtr NativeMethodInfoPtr_EndBrainImpulse_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUIText_StringBuilder;

	private static readonly IntPtr NativeMethodInfoPtr_OnSurfaceChanged_ISurface;

	public virtual unsafe Il2CppTelmeTia.AbilityDefinition DefinitionBase
	{
		get
		{
			// Virtual lookup first, then the invoke on the same object with no arguments.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DefinitionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool hands back a wrapper for that native
			// definition.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.AbilityDefinition>(__result);
		}
	}

	public virtual unsafe void Initialise(Il2CppTelmeTia.Actor boss, Il2CppTelmeTia.AbilityDefinition definition)
	{
		IntPtr* __args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr turns a null actor into a zero pointer instead of throwing, so
		// null reaches native code as null.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
		// The definition goes in the second slot, matching the parameter order of the lookup.
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_Actor_AbilityDefinition), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void DoOnEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnEnter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		// A native exception thrown on enter surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void DoOnLeave()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoOnLeave_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// The builder is passed as its native pointer, so any text the native method appends lands
		// in the same native builder the caller's wrapper points to.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDebugExtraInfo_StringBuilder), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool IsControlContinuous()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsControlContinuous_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; its address is read as one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public virtual unsafe void Close()
	{
		// Close takes no arguments and returns nothing, so only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Close_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetCameraOverrides(CameraAbilityDefinition cameraDefinition, UnityEngine.Transform targetTransform)
	{
		IntPtr* __args = stackalloc IntPtr[2];
		// Both arguments may be null; each is then passed as a zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(cameraDefinition);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetCameraOverrides_CameraAbilityDefinition_Transform), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool IsBrainImpulseActive(CharacterBrain brain)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(brain);
		// The brain goes in as a native pointer, and the boxed bool result is unboxed below.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsBrainImpulseActive_CharacterBrain), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public virtual unsafe void EndBrainImpulse()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EndBrainImpulse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe ActorFormType GetFormType()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetFormType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result is boxed; unboxing gives the address of its raw value, read as
		// ActorFormType.
		return *(ActorFormType*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public virtual unsafe ActorAnimationDefinition GetAnimationDefinition()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAnimationDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null for a zero pointer, else a pooled wrapper of the animation definition.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorAnimationDefinition>(__result);
	}

	public virtual unsafe bool OnDrawGizmosSelected()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDrawGizmosSelected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native method's bool, read from the boxed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public virtual unsafe bool GetUIText(Il2CppSystem.Text.StringBuilder stringInfoBuilder)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// The caller's builder is passed as a native pointer; the returned bool comes straight
		// from the native method.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetUIText_StringBuilder), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public virtual unsafe void OnSurfaceChanged(Il2CppLorsalio.ISurface surface)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// The surface is passed as the native pointer of whatever object implements it; null
		// becomes a zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(surface);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnSurfaceChanged_ISurface), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
