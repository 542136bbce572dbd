/*
 * Wraps a native IL2CPP object of the runtime class TelmeTia.CameraAbilityOverrideDefinition, so
 * managed code can read its axis-alignment vector and its reverse-by-direction flag. The static
 * constructor looks up the class, its two fields and three methods once. Every member after that
 * uses those cached handles. AxisAlignment and ReverseByDirection call the native getters through
 * il2cpp_runtime_invoke. m_axisAlignment and m_reverseByDirection skip the getters and read or
 * write the field memory directly, at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CameraAbilityOverrideDefinition : CameraAbilityDefinition
{
	/// <summary>
	/// This field handle is set by the static constructor. Its offset is where m_axisAlignment sits
	/// inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_axisAlignment;

	private static readonly IntPtr NativeFieldInfoPtr_m_reverseByDirection;

	/// <summary>
	/// These method handles stay zero until the static constructor fills them in, so they are only
	/// valid after the class is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AxisAlignment_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReverseByDirection_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 AxisAlignment
	{
		get
		{
			IntPtr exc;
			// The native getter takes no arguments, so null is passed. Because it returns a value
			// type, the result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisAlignment_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// A native exception is raised as a managed one before the result is unboxed, so a
			// failed call never reaches the pointer read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the Vector3 out of it.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ReverseByDirection
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReverseByDirection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as AxisAlignment, with the boxed result read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static CameraAbilityOverrideDefinition()
	{
		// The class must be found and initialized first, because every later field and method
		// lookup takes this class pointer.
		Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraAbilityOverrideDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_m_axisAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr, "m_axisAlignment");
		NativeFieldInfoPtr_m_reverseByDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr, "m_reverseByDirection");
		NativeMethodInfoPtr_get_AxisAlignment_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_get_ReverseByDirection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr, 100669878);
	}

	/// <summary>
	/// First allocates an empty native object and binds it to this wrapper through the pointer
	/// constructor. Then it runs the native parameterless constructor on that object.
	/// </summary>
	public unsafe CameraAbilityOverrideDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAbilityOverrideDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public CameraAbilityOverrideDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 m_axisAlignment
	{
		get
		{
			// Reads the Vector3 straight from the object's memory instead of calling the native
			// getter. The field offset is asked for again on every access.
			return *(Vector3*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisAlignment)));
		}
		set
		{
			*(Vector3*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisAlignment))) = value;
		}
	}

	public unsafe bool m_reverseByDirection
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseByDirection)));
		}
		// A plain store into the object's memory. The value is a bool, not an object reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseByDirection)) = value;
		}
	}
}
