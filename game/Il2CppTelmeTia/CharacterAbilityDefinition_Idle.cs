/*
 * Exposes a native ability-definition class to managed code: two float settings, a squared value
 * with its backing storage, the script type and a cache-recalculation call. The static constructor
 * resolves the class, three field handles and the method handles once. Properties then either
 * invoke native methods through those handles or read and write the object's memory at field
 * offsets. Offsets are queried on each access rather than cached. Exceptions from invoked methods
 * are rethrown as managed ones, while plain field accesses run no native code and need no check.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_Idle : CharacterAbilityDefinition
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_MinimumVelocityCheck;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondsInMinimumVelocityCheck;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MinimumVelocityCheckSqrBackingField;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MinimumVelocityCheckSqr_Public_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MinimumVelocityCheckSqr_Private_set_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbilityDefinition_Idle()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Idle");
		// Class initialisation runs after the pointer is stored and before any field or method
		// lookup uses it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr);
		NativeFieldInfoPtr_MinimumVelocityCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, "MinimumVelocityCheck");
		NativeFieldInfoPtr_SecondsInMinimumVelocityCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, "SecondsInMinimumVelocityCheck");
		// The lookup uses the auto-property storage name, which lets the raw value behind
		// MinimumVelocityCheckSqr be reached without calling its native getter.
		NativeFieldInfoPtr_MinimumVelocityCheckSqrBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, "<MinimumVelocityCheckSqr>k__BackingField");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_get_MinimumVelocityCheckSqr_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_set_MinimumVelocityCheckSqr_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr, 100670249);
	}

	public unsafe override Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Virtual lookup picks the override of the object's real native class before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
		}
	}

	public unsafe float MinimumVelocityCheckSqr
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Invoked directly with no virtual lookup, so exactly the method at this handle runs
			// even on a derived object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumVelocityCheckSqr_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the float boxed, so the result is unboxed and read through a
			// float pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override void CalculateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatches to the object's own override. Nothing is returned, so only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native allocation must come before the native constructor call, since the constructor runs
	/// on the wrapped pointer.
	/// </summary>
	public unsafe CharacterAbilityDefinition_Idle()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Idle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer; no native constructor runs.
	/// </summary>
	public CharacterAbilityDefinition_Idle(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float MinimumVelocityCheck
	{
		get
		{
			// Reads four bytes in place at object pointer plus field offset. For example, with a
			// base of 0x1000 and an offset of 0x18, the float is read from 0x1018.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumVelocityCheck));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumVelocityCheck)) = value;
		}
	}

	public unsafe float SecondsInMinimumVelocityCheck
	{
		get
		{
			// Same in-place float access as MinimumVelocityCheck, at this field's own offset. The
			// setter stores the value with no validation.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsInMinimumVelocityCheck));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsInMinimumVelocityCheck)) = value;
		}
	}

	public unsafe float MinimumVelocityCheckSqrBackingField
	{
		get
		{
			// Reads or writes the stored squared value directly. A write here bypasses the native
			// private setter and does not call CalculateCachedValues.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumVelocityCheckSqrBackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumVelocityCheckSqrBackingField)) = value;
		}
	}
}
