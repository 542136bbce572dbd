/*
 * Wraps a Cinemachine extension from the native game assembly and forwards seven calls to it: a
 * settings lookup, Unity lifecycle methods, camera-manager readiness and two recentering calls.
 * The static constructor resolves the class, initializes it, then caches one method handle per
 * call. Each forwarder converts this to its native pointer, finds the override on the object's
 * runtime class, invokes it with an argument array or none, and rethrows a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppCinemachine;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CinemachineRecenterHeadingExtension (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CinemachineRecenterHeadingExtension : Il2CppCinemachine.CinemachineExtension
{
	static CinemachineRecenterHeadingExtension()
	{
		Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineRecenterHeadingExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr);
		// Each handle is matched by name and return type. These static readonly fields can only be
		// set here, so every forwarder depends on this constructor having run.
		NativeMethodInfoPtr_GetSettingsDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "GetSettingsDefinition", "TelmeTia.CameraRecenterHeadingDefinition");
		NativeMethodInfoPtr_Awake_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_SnapToCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "SnapToCharacter", "System.Void");
		NativeMethodInfoPtr_OnCameraManagerReady_CinemachineCameraManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "OnCameraManagerReady", "System.Void", "TelmeTia.CinemachineCameraManager");
		NativeMethodInfoPtr_OnDestroy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_RecenterImmediately_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension>.NativeClassPtr, false, "RecenterImmediately", "System.Void");
	}

	public CinemachineRecenterHeadingExtension(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSettingsDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapToCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerReady_CinemachineCameraManager;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecenterImmediately_0;

	public virtual unsafe CameraRecenterHeadingDefinition GetSettingsDefinition()
	{
		// The call returns a native object reference rather than a boxed value, so no unboxing is
		// needed.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetSettingsDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is mapped to a pooled
		// CameraRecenterHeadingDefinition wrapper.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraRecenterHeadingDefinition>(__result);
	}

	/// <summary>
	/// Declared as an override because the base extension wrapper already has an Awake. The native
	/// call still resolves the override of the wrapped object.
	/// </summary>
	public override unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards without arguments; the native result is discarded and only the exception slot is
	/// checked.
	/// </summary>
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FixedUpdate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SnapToCharacter()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SnapToCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnCameraManagerReady(CinemachineCameraManager cameraManager)
	{
		// The single slot holds the manager's native pointer, converted by the plain helper rather
		// than the NotNull one used for the receiver.
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
		// The array is passed as void** because il2cpp_runtime_invoke takes a list of argument
		// pointers. For a reference parameter, the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCameraManagerReady_CinemachineCameraManager), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's OnDestroy, yet dispatch is decided natively by the wrapped
	/// object's class.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses a handle distinct from SnapToCharacter even though both take and return nothing.
	/// Swapping the fields would silently call the wrong native method.
	/// </summary>
	public virtual unsafe void RecenterImmediately()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RecenterImmediately_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
