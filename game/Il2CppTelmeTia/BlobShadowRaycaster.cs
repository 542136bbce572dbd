/*
 * Wraps the native BlobShadowRaycaster component of Game.Runtime.dll as a MonoBehaviour type. Its
 * class is resolved once, and its instances stand for components that already exist in the game.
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
/// Wrapper for the native TelmeTia.BlobShadowRaycaster (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class BlobShadowRaycaster : UnityEngine.MonoBehaviour
{
	static BlobShadowRaycaster()
	{
		Il2CppClassPointerStore<BlobShadowRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BlobShadowRaycaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobShadowRaycaster>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native component by pointer. This does not create or attach anything.
	/// </summary>
	public BlobShadowRaycaster(IntPtr pointer)
		: base(pointer)
	{
	}
}
