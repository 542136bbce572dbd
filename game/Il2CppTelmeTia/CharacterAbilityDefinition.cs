/*
 * Binds to the native CharacterAbilityDefinition class, which derives from AbilityDefinition, and
 * to its nested Motion class; the _Air, _BurstAttack, _Detector and _Movement wrappers derive from
 * it.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition : AbilityDefinition
{
	static CharacterAbilityDefinition()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation happens here.
	/// </summary>
	public CharacterAbilityDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Motion : Il2CppSystem.Object
	{
		static Motion()
		{
			// Motion is resolved inside the outer class rather than by namespace, so the outer
			// class pointer is read here.
			Il2CppClassPointerStore<CharacterAbilityDefinition.Motion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition>.NativeClassPtr, "Motion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition.Motion>.NativeClassPtr);
		}

		public Motion(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
