/*
 * Wraps a native subclass that adds two float settings and overrides ScriptType. The static
 * constructor resolves the class and then the handles for both fields and both methods. The two
 * float properties read and write native memory at the offsets of those fields. ScriptType
 * dispatches through the object's virtual table and wraps the returned Type. The parameterless
 * constructor allocates a native instance of this class, runs its constructor, and rethrows any
 * native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_HomingAttackAirOneShot : CharacterAbilityDefinition_HomingAttackAir
{
	private static readonly IntPtr NativeFieldInfoPtr_TriggerTimeBefore;

	private static readonly IntPtr NativeFieldInfoPtr_TriggerTimeAfter;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Virtual dispatch means a deeper native subclass's override would be called rather
			// than this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A null native result maps to null; anything else becomes a pooled Type wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3) : null;
		}
	}

	public unsafe float TriggerTimeBefore
	{
		get
		{
			// The offset comes from the handle cached in the static constructor, so the field is
			// read at its run-time position.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeBefore));
			return *(float*)(void*)intPtr;
		}
		// A plain in-place write, with no write barrier because the value is a float.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeBefore)) = value;
		}
	}

	public unsafe float TriggerTimeAfter
	{
		get
		{
			// Same direct read as TriggerTimeBefore, but at this field's own offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeAfter));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeAfter)) = value;
		}
	}

	/// <summary>
	/// Allocates an instance of this exact native class before running its public native
	/// constructor on it.
	/// </summary>
	public unsafe CharacterAbilityDefinition_HomingAttackAirOneShot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static CharacterAbilityDefinition_HomingAttackAirOneShot()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackAirOneShot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr);
		// The field handles are resolved by name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_TriggerTimeBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr, "TriggerTimeBefore");
		NativeFieldInfoPtr_TriggerTimeAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr, "TriggerTimeAfter");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackAirOneShot>.NativeClassPtr, 100670234);
	}

	public CharacterAbilityDefinition_HomingAttackAirOneShot(IntPtr pointer)
		: base(pointer)
	{
	}
}
