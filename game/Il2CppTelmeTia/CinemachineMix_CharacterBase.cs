/*
 * Gives the native CinemachineMix_CharacterBase component a managed type. The static constructor
 * stores and initializes its class pointer, and the constructor wraps a given native pointer
 * without binding any fields or methods.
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
/// Wrapper for the native TelmeTia.CinemachineMix_CharacterBase (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CinemachineMix_CharacterBase : UnityEngine.MonoBehaviour
{
	static CinemachineMix_CharacterBase()
	{
		Il2CppClassPointerStore<CinemachineMix_CharacterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineMix_CharacterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineMix_CharacterBase>.NativeClassPtr);
	}

	public CinemachineMix_CharacterBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
