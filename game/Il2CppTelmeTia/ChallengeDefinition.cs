/*
 * Binds managed types to the native ChallengeDefinition ScriptableObject class and to its nested
 * ChallengeSeededData class, each constructed only around an existing native object.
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
/// Wrapper for the native TelmeTia.ChallengeDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeDefinition : UnityEngine.ScriptableObject
{
	static ChallengeDefinition()
	{
		Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr);
	}

	public ChallengeDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public class ChallengeSeededData : Il2CppSystem.Object
	{
		static ChallengeSeededData()
		{
			// The nested class is looked up by name inside the outer class, not by namespace, so
			// this depends on the outer class pointer having been stored by the
			// ChallengeDefinition static constructor.
			Il2CppClassPointerStore<ChallengeDefinition.ChallengeSeededData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr, "ChallengeSeededData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeDefinition.ChallengeSeededData>.NativeClassPtr);
		}

		public ChallengeSeededData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
