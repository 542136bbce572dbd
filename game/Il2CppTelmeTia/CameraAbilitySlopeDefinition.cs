/*
 * Wraps the native TelmeTia.CameraAbilitySlopeDefinition object and exposes its AngleRanges list
 * of Vector2 values. The static constructor caches the class, the field handle and the constructor
 * handle. AngleRanges reads and writes the field at its offset, turning the stored native pointer
 * into a managed list wrapper and back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppTelmeTia;

public class CameraAbilitySlopeDefinition : CameraAbilityDefinition
{
	private static readonly IntPtr NativeFieldInfoPtr_AngleRanges;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraAbilitySlopeDefinition()
	{
		Il2CppClassPointerStore<CameraAbilitySlopeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraAbilitySlopeDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAbilitySlopeDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_AngleRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAbilitySlopeDefinition>.NativeClassPtr, "AngleRanges");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAbilitySlopeDefinition>.NativeClassPtr, 100669879);
	}

	public unsafe CameraAbilitySlopeDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAbilitySlopeDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CameraAbilitySlopeDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> AngleRanges
	{
		get
		{
			// The field holds a reference, so this slot contains a pointer to the native list, not
			// the list data.
			IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleRanges)));
			Il2CppSystem.Collections.Generic.List<Vector2> result;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// wrapping it.
			if (fieldValue != IntPtr.Zero)
			{
				// Gets a managed wrapper for the native list pointer from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(fieldValue);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Vector2> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Unlike the value-type fields, a reference is stored through the write-barrier
			// helper, so the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleRanges), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
