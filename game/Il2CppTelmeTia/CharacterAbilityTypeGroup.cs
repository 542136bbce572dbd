/*
 * Wraps native CharacterAbilityTypeGroup assets, a ScriptableObject subclass, together with their
 * nested AbilityTypeDefinition class. Both static constructors resolve a native class and
 * initialize it. The nested one finds its class through the outer type's stored pointer instead of
 * by namespace and name.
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
/// Wrapper for the native TelmeTia.CharacterAbilityTypeGroup (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityTypeGroup : UnityEngine.ScriptableObject
{
	static CharacterAbilityTypeGroup()
	{
		Il2CppClassPointerStore<CharacterAbilityTypeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityTypeGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityTypeGroup>.NativeClassPtr);
	}

	public CharacterAbilityTypeGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public class AbilityTypeDefinition : Il2CppSystem.Object
	{
		static AbilityTypeDefinition()
		{
			// The nested lookup is scoped to the outer class, so it reads the pointer stored for
			// CharacterAbilityTypeGroup and depends on that pointer being set.
			Il2CppClassPointerStore<CharacterAbilityTypeGroup.AbilityTypeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityTypeGroup>.NativeClassPtr, "AbilityTypeDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityTypeGroup.AbilityTypeDefinition>.NativeClassPtr);
		}

		public AbilityTypeDefinition(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
