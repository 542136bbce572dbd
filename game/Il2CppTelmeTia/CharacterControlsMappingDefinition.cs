/*
 * Wraps native CharacterControlsMappingDefinition assets and their nested CameraControlsMapping
 * class. The outer static constructor resolves its class by namespace and name. The nested one
 * looks itself up inside the outer class's stored pointer, and then both initialize their native
 * classes.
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
/// Wrapper for the native TelmeTia.CharacterControlsMappingDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterControlsMappingDefinition : UnityEngine.ScriptableObject
{
	static CharacterControlsMappingDefinition()
	{
		Il2CppClassPointerStore<CharacterControlsMappingDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterControlsMappingDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterControlsMappingDefinition>.NativeClassPtr);
	}

	public CharacterControlsMappingDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public class CameraControlsMapping : Il2CppSystem.Object
	{
		static CameraControlsMapping()
		{
			// Reading the outer store ties this lookup to the outer class being resolved; the
			// nested name is given without the outer prefix.
			Il2CppClassPointerStore<CharacterControlsMappingDefinition.CameraControlsMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterControlsMappingDefinition>.NativeClassPtr, "CameraControlsMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterControlsMappingDefinition.CameraControlsMapping>.NativeClassPtr);
		}

		public CameraControlsMapping(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
