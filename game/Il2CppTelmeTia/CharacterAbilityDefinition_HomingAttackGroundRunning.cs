/*
 * Wraps a native game class so managed code can construct it and read its ScriptType. It adds only
 * these two members over the base wrapper. The static constructor resolves the native class and
 * method handles once. The getter and the parameterless constructor then invoke native code
 * through those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_HomingAttackGroundRunning : CharacterAbilityDefinition_HomingAttackGround
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbilityDefinition_HomingAttackGroundRunning()
	{
		// The class pointer must be stored first, because each method lookup below reads it back
		// from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRunning>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackGroundRunning");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRunning>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRunning>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRunning>.NativeClassPtr, 100670244);
	}

	public unsafe override Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolves the override for the object's actual native class before invoking, so a
			// subclass's ScriptType runs. The getter takes no arguments, so the argument pointer
			// stays null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it via the pointer constructor, then runs the native
	/// constructor on it; the pointer constructor alone skips that initialisation.
	/// </summary>
	public unsafe CharacterAbilityDefinition_HomingAttackGroundRunning()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackGroundRunning>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CharacterAbilityDefinition_HomingAttackGroundRunning(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
