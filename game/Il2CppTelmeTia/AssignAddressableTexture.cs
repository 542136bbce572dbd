/*
 * Gives managed access to a native component that holds a Camera reference and an addressable
 * RenderTexture reference, and forwards two of its native methods. The static constructor resolves
 * and initialises the class, then looks up two field handles and three method handles that the
 * properties and methods use. Reference fields are read as pooled wrappers, or null when empty,
 * and are written through the write-barrier helper. OnEnable is forwarded with no arguments, while
 * OnRenderTextureLoaded passes one object argument, and both rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Il2CppTelmeTia;

public class AssignAddressableTexture : MonoBehaviour
{
	public AssignAddressableTexture(IntPtr pointer) : base(pointer)
	{
	}

	static AssignAddressableTexture()
	{
		// Stored before initialisation and before the handle lookups, because those read the
		// pointer back from the store.
		Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AssignAddressableTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr);
		NativeFieldInfoPtr_m_camera =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr, "m_camera");
		NativeFieldInfoPtr_m_renderTexture =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr,
				"m_renderTexture");
		// Method handles come from metadata tokens on this class, while field handles are looked
		// up by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr, 100677862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr, 100677863);
		NativeMethodInfoPtr__OnEnable_b__2_0_Private_Void_RenderTexture_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr, 100677864);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr_OnEnable_Private_Void_0;
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe Camera m_camera
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_m_camera;
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			var intPtr3 = *(IntPtr*) intPtr2;
			// A zero field value gives null rather than a wrapper around an empty pointer.
			return intPtr3 == IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<Camera>(intPtr3);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset =
				IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Written through the write-barrier helper so the native collector tracks the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldOffset, obj);
		}
	}

	public unsafe AssetReferenceT<RenderTexture> m_renderTexture
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_m_renderTexture;
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			var intPtr3 = *(IntPtr*) intPtr2;
			// The asset reference is taken from the pool as a wrapper, or null when the field is
			// empty.
			return intPtr3 == IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<AssetReferenceT<RenderTexture>>(intPtr3);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset =
				IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderTexture));
			var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldOffset, obj);
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor through the handle
	/// resolved in the static constructor.
	/// </summary>
	public unsafe AssignAddressableTexture() : this(IL2CPP.il2cpp_object_new(
		Il2CppClassPointerStore<AssignAddressableTexture>.NativeClassPtr))
	{
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void OnRenderTextureLoaded(RenderTexture prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr__OnEnable_b__2_0_Private_Void_RenderTexture_0;
		// The native call expects an array of argument pointers, here a single slot holding
		// prefab's native pointer; it lives on the stack because it is needed only for this call.
		var intPtr = stackalloc
			IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		// The argument block is passed as void**, and the native method runs on this instance.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_camera;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderTexture;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__2_0_Private_Void_RenderTexture_0;
}
