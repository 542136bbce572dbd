/*
 * Wraps a native subclass of the homing-attack definition that declares no fields; all of its
 * settings come from the base wrapper. The static constructor resolves this subclass's own class
 * pointer and constructor handle. This lets the parameterless constructor allocate an instance of
 * this exact native type, run its constructor, and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_HomingAttackAir : CharacterAbilityDefinition_HomingAttack
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe CharacterAbilityDefinition_HomingAttackAir()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAir>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static CharacterAbilityDefinition_HomingAttackAir()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackAir");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAir>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAir>.NativeClassPtr, 100670230);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to the base wrapper, with no allocation.
	/// </summary>
	public CharacterAbilityDefinition_HomingAttackAir(IntPtr pointer)
		: base(pointer)
	{
	}
}
