/*
 * Wraps a further native subclass that adds no fields but overrides ScriptType. The getter asks
 * the runtime for the override that matches the object's actual native class, calls it, and wraps
 * the returned Type. As in the parent classes, the parameterless constructor allocates a native
 * instance of this exact class and runs its constructor; the static constructor caches both method
 * handles beforehand.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_HomingAttackAirLightspeedDash : CharacterAbilityDefinition_HomingAttackAir
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The handle is resolved against the object's own virtual table, so a native
			// subclass's override of ScriptType is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero return from the native getter becomes null; any other pointer is wrapped as a
			// pooled Il2CppSystem.Type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3) : null;
		}
	}

	public unsafe CharacterAbilityDefinition_HomingAttackAirLightspeedDash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirLightspeedDash>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static CharacterAbilityDefinition_HomingAttackAirLightspeedDash()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirLightspeedDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackAirLightspeedDash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirLightspeedDash>.NativeClassPtr);
		// Both handles come from this class's metadata tokens, not from the parent's.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirLightspeedDash>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirLightspeedDash>.NativeClassPtr, 100670232);
	}

	public CharacterAbilityDefinition_HomingAttackAirLightspeedDash(IntPtr pointer)
		: base(pointer)
	{
	}
}
