/*
 * Wraps the native generic CharacterAbility`1 for one definition type argument at a time. Each
 * closed managed type, such as CharacterAbility<CharacterAbilityDefinition_Air>, runs its own
 * static constructor and stores its own native class pointer.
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
/// Wrapper for the native TelmeTia.CharacterAbility`1 (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility<T> : CharacterAbility where T : CharacterAbilityDefinition
{
	static CharacterAbility()
	{
		// Builds the closed native class in four steps: fetch the open CharacterAbility`1 class,
		// turn its type into a reflection Type, close it over T's native type, then read the class
		// back from the resulting type handle. T's class pointer must therefore already resolve.
		Il2CppClassPointerStore<CharacterAbility<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility<T>>.NativeClassPtr);
	}

	public CharacterAbility(IntPtr pointer)
		: base(pointer)
	{
	}
}
