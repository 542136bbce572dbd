/*
 * Proxies a native ability-definition class that holds two float timings and three lists of
 * ActorAbilityType on top of the boost base, plus a ScriptType getter and a native constructor.
 * Float fields are read and written directly through a raw pointer at the field's offset. List
 * fields are read as pointers wrapped into pooled managed proxies and written through the
 * write-barrier helper. Every field and method handle comes from the static constructor, which
 * resolves the native class first and then looks up each member against it, so instance members
 * rely on that order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementGroundBoostOneShot : CharacterAbilityDefinition_MovementGroundBoostBase
{
	private static readonly IntPtr NativeFieldInfoPtr_TriggerTimeBefore;
	public unsafe float TriggerTimeBefore
	{
		get
		{
			// The offset is queried from the runtime on each access; with an offset of 40, the
			// float occupies the 4 bytes starting 40 bytes past the object's start.
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeBefore));
			return *(float*) (ptr) ;
		}
		set
		{
			// A float holds no object reference, so a plain store is enough and no write barrier
			// is involved.
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeBefore));
			*(float*) (ptr) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TriggerAbilitiesBefore;
	public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesBefore
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesBefore));
			var __value = *(IntPtr*) ptr;
			// A zero slot yields null. Otherwise the proxy refers to the native list stored in
			// this object, so adding or removing items through it changes that list.
			return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(__value);
		}
		set
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesBefore));
			// Stores the list's native pointer through the write barrier; passing null clears the
			// field to zero.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TriggerAbilitiesConditional;
	public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesConditional
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesConditional));
			var __value = *(IntPtr*) ptr;
			// Same read pattern as TriggerAbilitiesBefore: zero maps to null, otherwise a proxy
			// over the stored native list.
			return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(__value);
		}
		set
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesConditional));
			// Write-barrier store as for the other list fields, so the collector tracks the newly
			// referenced list.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TriggerAbilitiesUnique;
	public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesUnique
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesUnique));
			var __value = *(IntPtr*) ptr;
			// Zero maps to null; any other pointer becomes a proxy over the native list held in
			// this field.
			return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(__value);
		}
		set
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesUnique));
			// Null clears the field; any other value stores that list's native pointer through the
			// barrier.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TriggerTimeAfter;
	public unsafe float TriggerTimeAfter
	{
		get
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeAfter));
			// Read directly from the object's memory at the runtime-reported offset, like
			// TriggerTimeBefore.
			return *(float*) (ptr) ;
		}
		set
		{
			var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeAfter));
			*(float*) (ptr) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	public unsafe override Il2CppSystem.Type ScriptType
	{
		get
		{
			// Checks that this proxy has a native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value; IntPtr* param = null;
			// Resolves the getter on the object's actual native class, so a further native
			// override is honoured; no arguments are passed.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Wraps the returned native type object, or returns null when the native call gives
			// zero.
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Public_Boolean_ActorAbilityType_ActorAbilityType_0;

	// Constructors
	public unsafe CharacterAbilityDefinition_MovementGroundBoostOneShot() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr)) { IntPtr value; IntPtr* param = null;
	// Runs the native parameterless constructor on the object just allocated, so the native field
	// initial values apply before the proxy is used.
	var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
	Il2CppException.RaiseExceptionIfNecessary(value);
	
	return; }

	/// <summary>
	/// Used to wrap native objects that already exist, such as those handed back from native calls,
	/// without constructing anything.
	/// </summary>
	public CharacterAbilityDefinition_MovementGroundBoostOneShot(IntPtr pointer) : base(pointer) { }
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static CharacterAbilityDefinition_MovementGroundBoostOneShot()
	{
		// This assignment must come first because every field and method lookup below reads the
		// class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementGroundBoostOneShot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr);
		// Field handles are resolved by name; the getters and setters above pass them to
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_TriggerTimeBefore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, "TriggerTimeBefore");
		NativeFieldInfoPtr_TriggerAbilitiesBefore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, "TriggerAbilitiesBefore");
		NativeFieldInfoPtr_TriggerAbilitiesConditional = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, "TriggerAbilitiesConditional");
		NativeFieldInfoPtr_TriggerAbilitiesUnique = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, "TriggerAbilitiesUnique");
		NativeFieldInfoPtr_TriggerTimeAfter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, "TriggerTimeAfter");
		// Method handles are resolved by metadata token against the same class pointer.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_CanTrigger_Public_Boolean_ActorAbilityType_ActorAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundBoostOneShot>.NativeClassPtr, 100670299);
	}
}
