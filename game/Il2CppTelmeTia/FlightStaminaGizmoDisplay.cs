/*
 * Wraps a native IL2CPP game component so managed code can read and write its four fields and call
 * its Reset, OnDrawGizmos and constructor. The static constructor resolves the native class, field
 * and method handles that every other member depends on. Field accessors add a field's runtime
 * offset to the object's native address and read or write memory there. Method wrappers pass a
 * method handle to the IL2CPP runtime and turn any native exception it reports into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class FlightStaminaGizmoDisplay : MonoBehaviour
{
	/// <summary>
	/// Field handles set once by the static constructor; the accessors use them only to ask the
	/// runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_collider;

	private static readonly IntPtr NativeFieldInfoPtr_m_flightRulerSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_flightRulerOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_gizmoColour;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, and are invoked with
	/// null arguments because none of these methods takes parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SphereCollider m_collider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider);
			// A zero pointer in the slot yields null; otherwise the object pool supplies a managed
			// wrapper for the native collider.
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SphereCollider>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub because the slot holds a reference the
			// native garbage collector must track; value may be null here since the non-NotNull
			// conversion is used.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_flightRulerSize
	{
		get
		{
			// Vector3 is stored inline as a value type, so it is copied straight from memory and
			// writes need no barrier, unlike m_collider.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flightRulerSize));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flightRulerSize)) = value;
		}
	}

	public unsafe Vector3 m_flightRulerOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flightRulerOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flightRulerOffset)) = value;
		}
	}

	public unsafe Color m_gizmoColour
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoColour));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoColour)) = value;
		}
	}

	static FlightStaminaGizmoDisplay()
	{
		// The class pointer must be found and initialised before any field or method lookup below,
		// since each of those lookups takes it as input.
		Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FlightStaminaGizmoDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, "m_collider");
		NativeFieldInfoPtr_m_flightRulerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, "m_flightRulerSize");
		NativeFieldInfoPtr_m_flightRulerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, "m_flightRulerOffset");
		NativeFieldInfoPtr_m_gizmoColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, "m_gizmoColour");
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, 100678020);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, 100678021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr, 100678022);
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A non-zero exc after the call means the native method threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe FlightStaminaGizmoDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlightStaminaGizmoDisplay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FlightStaminaGizmoDisplay(IntPtr pointer)
		: base(pointer)
	{
	}
}
