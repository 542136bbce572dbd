using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ConeVolume (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ConeVolume : UnityEngine.MonoBehaviour
{
	static ConeVolume()
	{
		Il2CppClassPointerStore<ConeVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ConeVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConeVolume>.NativeClassPtr);
	}

	public ConeVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native value type: callers read and write it inline at a field or argument address.
	/// </summary>
	public struct ConeDescription
	{
	}
}
