/*
 * Wraps the native CinemachineCameraManager and exposes two object fields and one method. The
 * field accessors compute each field's address from the object pointer plus the native field
 * offset, read or write a raw object reference there, and translate between pointers and pooled
 * wrappers.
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
/// Wrapper for the native TelmeTia.CinemachineCameraManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CinemachineCameraManager : UnityEngine.MonoBehaviour
{
	static CinemachineCameraManager()
	{
		Il2CppClassPointerStore<CinemachineCameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineCameraManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineCameraManager>.NativeClassPtr);
		// Field handles are looked up by name once and used later only to get their byte offsets.
		NativeFieldInfoPtr_m_proxyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraManager>.NativeClassPtr, "m_proxyTarget");
		NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraManager>.NativeClassPtr, "m_playerCharacter");
		NativeMethodInfoPtr_ForceAllVirtualCamerasToPosition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineCameraManager>.NativeClassPtr, false, "ForceAllVirtualCamerasToPosition", "System.Void");
	}

	public CinemachineCameraManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_proxyTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerCharacter;

	private static readonly IntPtr NativeMethodInfoPtr_ForceAllVirtualCamerasToPosition_0;

	public unsafe CameraProxyTarget m_proxyTarget
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proxyTarget));
			// A zero pointer maps to null; otherwise the pool hands back a wrapper for that native
			// object.
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraProxyTarget>(__p);
		}
		set
		{
			// Stores through the write-barrier helper instead of a raw pointer write, so the
			// garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proxyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Character m_playerCharacter
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter));
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(__p);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void ForceAllVirtualCamerasToPosition()
	{
		// Unlike the virtual forwarders elsewhere, this call invokes the stored method directly
		// without a virtual lookup, so the method bound to this class runs whatever the object's
		// runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceAllVirtualCamerasToPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
