/*
 * Wraps the native boss ability that carries two float settings, BigCircleRadius and
 * CounterSpinRadius, on top of BossAbilityDefinition_MoveTowardsTarget. The static constructor
 * resolves the class, both field handles and two method handles, and C# runs it before the first
 * member access, so those handles are ready whenever a property is touched. Both radius properties
 * skip native code and touch object memory at the field's offset. ScriptType and the default
 * constructor go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class BossAbilityDefinition_MoveToBigCircleWithCounterSpin : BossAbilityDefinition_MoveTowardsTarget
{
	/// <summary>
	/// Handle for the native BigCircleRadius field; its offset is looked up on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BigCircleRadius;

	/// <summary>
	/// Handle for the native CounterSpinRadius field, used the same way as BigCircleRadius.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CounterSpinRadius;



	public override unsafe Il2CppSystem.Type ScriptType
	{
		[CallerCount(6)]
		get
		{
			// Resolves the virtual override on the object's runtime class before invoking, so the
			// most derived native ScriptType answers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero from native code maps to null; any other pointer is wrapped through the object
			// pool.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(result) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new reserves the native object, and
	/// the invoke below runs its native constructor.
	/// </summary>
	public unsafe BossAbilityDefinition_MoveToBigCircleWithCounterSpin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor is rethrown here, after the wrapper
		// already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public BossAbilityDefinition_MoveToBigCircleWithCounterSpin(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossAbilityDefinition_MoveToBigCircleWithCounterSpin()
	{
		Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveToBigCircleWithCounterSpin");
		// Class initialization must happen before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr);
		// Fields are looked up by their exact native names, so these strings must match the native
		// class.
		NativeFieldInfoPtr_BigCircleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr, "BigCircleRadius");
		NativeFieldInfoPtr_CounterSpinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr, "CounterSpinRadius");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr, 100670025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>.NativeClassPtr, 100670026);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 13715, RefRangeEnd = 13721, XrefRangeStart = 13715, XrefRangeEnd = 13721, XrefRefs = 2, XrefTypes = new byte[2] { 2, 1 }, XrefLocations = new byte[2] { 1, 1 })]
	public unsafe float BigCircleRadius
	{
		get
		{
			// Reads the float at object address plus field offset; for example, with an offset of
			// 16 the four bytes starting 16 bytes into the object are returned.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigCircleRadius));
		}
		// Writes the value straight into native memory without range checks, so zero or negative
		// radii are stored as given.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13307, RefRangeEnd = 13308, XrefRangeStart = 13307, XrefRangeEnd = 13308, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigCircleRadius)) = value;
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 13722, RefRangeEnd = 13728, XrefRangeStart = 13722, XrefRangeEnd = 13728, XrefRefs = 2, XrefTypes = new byte[2] { 2, 1 }, XrefLocations = new byte[2] { 1, 1 })]
	public unsafe float CounterSpinRadius
	{
		get
		{
			// Same offset read as BigCircleRadius, using the CounterSpinRadius field handle.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterSpinRadius));
		}
		// Writes CounterSpinRadius in place; no native setter or validation runs.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13360, RefRangeEnd = 13361, XrefRangeStart = 13360, XrefRangeEnd = 13361, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterSpinRadius)) = value;
		}
	}
}
