/*
 * Exposes a native runtime class to managed code as a thin proxy. The static constructor resolves
 * the native class and two method handles once, and the ScriptType getter and the parameterless
 * constructor forward to native code through those handles, rethrowing any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementGroundBoost : CharacterAbilityDefinition_MovementGroundBoostBase
{
	public unsafe override Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value; IntPtr* param = null;
			// The method is resolved against the object's real native class on each call, so any
			// native override runs. The getter takes no arguments, which is why the parameter
			// array is null.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result becomes null; any other pointer is wrapped as a managed
			// Il2CppSystem.Type proxy.
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	// Constructors
	public CharacterAbilityDefinition_MovementGroundBoost() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoost>.NativeClassPtr)) { unsafe { IntPtr value; IntPtr* param = null;
	// il2cpp_object_new only allocates the native object, so the native constructor must run here;
	// without it, native fields keep their zeroed defaults.
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
	Il2CppException.RaiseExceptionIfNecessary(value);
	
	return; } }

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterAbilityDefinition_MovementGroundBoost(IntPtr pointer) : base(pointer) { }
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static CharacterAbilityDefinition_MovementGroundBoost()
	{
		// The class pointer is stored first because the init call and both token lookups read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementGroundBoost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoost>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoost>.NativeClassPtr, 100670292);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoost>.NativeClassPtr, 100670293);
	}
}
