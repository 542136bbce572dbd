/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor finds the native
 * class, initializes it, and caches handles to one field and four methods. Each wrapper method
 * passes this object's native pointer to the cached method and turns any native exception into a
 * managed one. The m_meshRenderers property reads and writes the native field in place at its
 * runtime offset rather than keeping a managed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public class HideOnAwake : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_meshRenderers;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<MeshRenderer> m_meshRenderers
	{
		get
		{
			// The field's address is the object's native base address plus the field offset, which
			// is looked up again on each access.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshRenderers));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero native pointer yields null; any other pointer is returned as a pooled managed
			// wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference. The value uses the nullable conversion, unlike the NotNull check
			// applied to this.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HideOnAwake()
	{
		Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HideOnAwake");
		// Native static initialization runs before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr);
		NativeFieldInfoPtr_m_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr, "m_meshRenderers");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr, 100678763);
		NativeMethodInfoPtr_HideObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr, 100678764);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr, 100678765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr, 100678766);
	}

	public unsafe void Awake()
	{
		// This call only checks for a native pointer, failing if there is none, and its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null, and exc receives any
		// native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HideObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A new native object is allocated and wrapped through the pointer constructor, then the
	/// native constructor runs on it.
	/// </summary>
	public unsafe HideOnAwake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideOnAwake>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code.
	/// </summary>
	public HideOnAwake(IntPtr pointer)
		: base(pointer)
	{
	}
}
