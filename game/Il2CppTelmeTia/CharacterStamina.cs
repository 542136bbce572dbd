/*
 * Wraps native CharacterStamina objects and their nested Definition class, neither of which
 * exposes members. Each static constructor resolves its native class and initializes it. The
 * nested class is found inside CharacterStamina's stored class pointer rather than by namespace.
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
/// Wrapper for the native TelmeTia.CharacterStamina (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterStamina : Il2CppSystem.Object
{
	static CharacterStamina()
	{
		Il2CppClassPointerStore<CharacterStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterStamina");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStamina>.NativeClassPtr);
	}

	public CharacterStamina(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Definition : Il2CppSystem.Object
	{
		static Definition()
		{
			// The bare nested name is looked up within the outer class, so this depends on the
			// outer pointer being resolved.
			Il2CppClassPointerStore<CharacterStamina.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterStamina>.NativeClassPtr, "Definition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStamina.Definition>.NativeClassPtr);
		}

		public Definition(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
