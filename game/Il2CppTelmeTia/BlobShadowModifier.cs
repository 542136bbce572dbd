/*
 * Gives managed access to a sealed native component that holds a SystemRef<CharacterManager>
 * field, and forwards its two public no-argument Action_ methods. Everything depends on handles
 * resolved by the static constructor: the class pointer, one field handle and three method
 * handles. Each action passes only the instance pointer to il2cpp_runtime_invoke and rethrows any
 * native exception.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public sealed class BlobShadowModifier : MonoBehaviour
{
	public BlobShadowModifier(IntPtr pointer) : base(pointer)
	{
	}

	static BlobShadowModifier()
	{
		// Stored first, because class initialisation and the handle lookups below read the pointer
		// back from the store.
		Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BlobShadowModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr);
		NativeFieldInfoPtr_m_characterManagerRef =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr,
				"m_characterManagerRef");
		NativeMethodInfoPtr_Action_ShowBlobShadow_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr, 100677865);
		NativeMethodInfoPtr_Action_HideBlobShadow_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr,
				100677867);
	}

	/// <summary>
	/// Invokes the native method on this instance with no arguments; obj receives any native
	/// exception, which RaiseExceptionIfNecessary then rethrows.
	/// </summary>
	public unsafe void Action_ShowBlobShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr_Action_ShowBlobShadow_Public_Void_0;
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same call pattern as Action_ShowBlobShadow, using its own method handle.
	/// </summary>
	public unsafe void Action_HideBlobShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr_Action_HideBlobShadow_Public_Void_0;
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native object is allocated from the stored class pointer and wrapped before the native
	/// constructor runs on it.
	/// </summary>
	public unsafe BlobShadowModifier() : this(IL2CPP.il2cpp_object_new(
		Il2CppClassPointerStore<BlobShadowModifier>.NativeClassPtr))
	{
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_m_characterManagerRef;
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			var intPtr3 = *(IntPtr*) intPtr2;
			// A zero pointer means the field is unset and maps to null; otherwise the pool returns
			// a wrapper for the SystemRef.
			return intPtr3 == IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr3);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset =
				IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
			var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing through the barrier helper keeps the native collector aware of the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldOffset, obj);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

	private static readonly IntPtr NativeMethodInfoPtr_Action_ShowBlobShadow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_HideBlobShadow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
