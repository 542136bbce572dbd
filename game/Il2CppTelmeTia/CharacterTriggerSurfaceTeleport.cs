/*
 * Exposes the native IL2CPP class TelmeTia.CharacterTriggerSurfaceTeleport to managed code. Every
 * method and property here forwards to the native object behind this instance instead of running
 * logic itself. The static constructor finds the native class and caches one field handle per
 * property and one method handle per method. Each method passes this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, then turns a reported native exception into a managed
 * one. Properties read or write the native object's memory at the offsets given by the cached
 * field handles.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618


namespace Il2CppTelmeTia;

/// <summary>
/// Derives from CharacterCollisionModifier, so the pointer constructor below passes the native
/// pointer up to that base.
/// </summary>
public class CharacterTriggerSurfaceTeleport : Il2CppTelmeTia.CharacterCollisionModifier
{
	/// <summary>
	/// Forwards to the native Reset with no arguments, using the handle cached by the static
	/// constructor; C# runs that constructor before the static field is first read.
	/// </summary>
	public unsafe void Reset()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// exc is filled in only when the native call throws; the returned pointer is not read
		// because the native method returns void.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnValidate()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
		// collider's native pointer for the call.
		IntPtr* intPtrParams = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)intPtrParams, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native entry point, invoked the same way as the private handlers: no arguments, and
	/// any native exception is rethrown after the call returns.
	/// </summary>
	public unsafe void DoTeleport()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTeleport_Public_Void_0, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds its argument the same way as OnTriggerEnter, but calls the exit handler's method
	/// handle.
	/// </summary>
	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrParams = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, (void**)intPtrParams, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation happens in two steps: the chained constructor allocates a new native object of this
	/// class and wraps it, then this body runs the native constructor on it. Without the invoke,
	/// the native constructor body would not run on the new object.
	/// </summary>
	public unsafe CharacterTriggerSurfaceTeleport() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr))
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharacterTriggerSurfaceTeleport()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// handle is looked up, because every lookup below reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTriggerSurfaceTeleport");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field name in the
		// native class.
		NativeFieldInfoPtr_m_localDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, "m_localDirection");
		NativeFieldInfoPtr_m_collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, "m_collider");
		NativeFieldInfoPtr_m_rayDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, "m_rayDistance");
		NativeFieldInfoPtr_m_colliderActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, "m_colliderActive");
		// Method handles are looked up by metadata token, not name, so each token must match the
		// method it is stored for.
		NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, 100673768);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, 100673769);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, 100673770);
		NativeMethodInfoPtr_DoTeleport_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterTriggerSurfaceTeleport>.NativeClassPtr, 100673773);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public CharacterTriggerSurfaceTeleport(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_localDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_collider;

	private static readonly IntPtr NativeFieldInfoPtr_m_rayDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_colliderActive;

	/// <summary>
	/// Vector3 is a value type, so the getter copies it straight out of native memory and the
	/// setter writes over it in place. The field offset is queried again on every access.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_localDirection
	{
		get
		{
			return (*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localDirection)));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localDirection)) = value;
		}
	}

	public unsafe UnityEngine.Collider m_collider
	{
		get
		{
			// The field holds a reference, so its address is computed first and the stored object
			// pointer is then read from it.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no collider is assigned and yields null; any other pointer is
			// wrapped through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the write-barrier stub, unlike the raw writes used
			// for the value-type fields, so the runtime records the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written directly at the native field's offset, like m_localDirection.
	/// </summary>
	public unsafe float m_rayDistance
	{
		get
		{
			return (*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayDistance)));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayDistance)) = value;
		}
	}

	/// <summary>
	/// A single bool in native memory, read and written in place at its offset.
	/// </summary>
	public unsafe bool m_colliderActive
	{
		get
		{
			return (*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderActive)));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderActive)) = value;
		}
	}

	/// <summary>
	/// Method handles filled in once by the static constructor; the matching methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTeleport_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
