/*
 * Wraps the native move-to-target boss ability. It carries six settings: an animation angle
 * multiplier, a face-angle tolerance, a turn speed, an allowed distance from origin, a flag and a
 * Vector3 target. It also carries a squared allowed distance. Plain settings are read and written
 * straight from the native object's memory at offsets resolved in the static constructor, so they
 * cost no native call. DistanceAllowedFromOriginSquared and CalculateCachedValues instead invoke
 * native methods found by token, and CalculateCachedValues uses virtual dispatch. The squared
 * distance can be reached two ways: through the native getter, or directly through
 * DistanceAllowedFromOriginSquaredBackingField.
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

public class BossAbilityDefinition_MoveToTarget : BossAbilityDefinition_MoveTowardsTarget
{
	private static readonly IntPtr NativeFieldInfoPtr_MovementAnimationAngleMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_FaceAngleTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceAllowedFromOrigin;



	/// <summary>
	/// Handle for a native bool field, which the property below treats as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetIsBossOrigin;

	/// <summary>
	/// Handle for the native Vector3 field Target, stored inline in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	/// <summary>
	/// Handle for the storage behind the native DistanceAllowedFromOriginSquared auto-property,
	/// named with its angle-bracket backing-field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField;

	/// <summary>
	/// Virtual-dispatch wrapper; a native override on a subclass is the one invoked.
	/// </summary>
	public override unsafe Il2CppSystem.Type ScriptType
	{
		[CallerCount(6)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero result, otherwise the pooled managed wrapper for the native
			// Type.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(result) : null;
		}
	}

	/// <summary>
	/// Read-only here: only a getter is exposed, even though the native private setter's handle is
	/// also resolved.
	/// </summary>
	public unsafe float DistanceAllowedFromOriginSquared
	{
		[CallerCount(0)]
		get
		{
			// Calls the native getter directly (no virtual lookup); the float comes back boxed as
			// an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and copies the float out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0;

	/// <summary>
	/// Handle for the native private setter of DistanceAllowedFromOriginSquared, resolved together
	/// with the getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DistanceAllowedFromOriginSquared_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native CalculateCachedValues through the object's virtual table, so an override on
	/// the native runtime class is the one that executes.
	/// </summary>
	[CallerCount(6)]
	public override unsafe void CalculateCachedValues()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception from the calculation is rethrown as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; skipping the last
	/// step would leave the object unconstructed.
	/// </summary>
	public unsafe BossAbilityDefinition_MoveToTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public BossAbilityDefinition_MoveToTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossAbilityDefinition_MoveToTarget()
	{
		Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveToTarget");
		// The native class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr);
		NativeFieldInfoPtr_MovementAnimationAngleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "MovementAnimationAngleMultiplier");
		NativeFieldInfoPtr_FaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "FaceAngleTolerance");
		NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "TurnSpeed");
		NativeFieldInfoPtr_DistanceAllowedFromOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "DistanceAllowedFromOrigin");
		NativeFieldInfoPtr_TargetIsBossOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "TargetIsBossOrigin");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "Target");
		// Looked up by its exact backing-field name, angle brackets included.
		NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, "<DistanceAllowedFromOriginSquared>k__BackingField");
		// Method handles come from metadata tokens of the native class. ScriptType, the
		// squared-distance getter, CalculateCachedValues and the constructor invoke these
		// pointers.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, 100670027);
		NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, 100670028);
		NativeMethodInfoPtr_set_DistanceAllowedFromOriginSquared_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, 100670029);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, 100670030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTarget>.NativeClassPtr, 100670031);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 13429, RefRangeEnd = 13432, XrefRangeStart = 13429, XrefRangeEnd = 13432, XrefRefs = 1, XrefTypes = new byte[1] { 1 }, XrefLocations = new byte[1] { 1 })]
	public unsafe float MovementAnimationAngleMultiplier
	{
		get
		{
			// Reads four bytes at object address plus field offset as a float; no native call is
			// made.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAnimationAngleMultiplier));
		}
		// Writes the multiplier in place with no validation.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13337, RefRangeEnd = 13338, XrefRangeStart = 13337, XrefRangeEnd = 13338, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAnimationAngleMultiplier)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 13433, RefRangeEnd = 13436, XrefRangeStart = 13433, XrefRangeEnd = 13436, XrefRefs = 1, XrefTypes = new byte[1] { 1 }, XrefLocations = new byte[1] { 1 })]
	public unsafe float FaceAngleTolerance
	{
		get
		{
			// Direct memory read of FaceAngleTolerance at its field offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
		}
		// Stores the tolerance as given; nothing checks its range.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13351, RefRangeEnd = 13352, XrefRangeStart = 13351, XrefRangeEnd = 13352, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 13437, RefRangeEnd = 13440, XrefRangeStart = 13437, XrefRangeEnd = 13440, XrefRefs = 1, XrefTypes = new byte[1] { 1 }, XrefLocations = new byte[1] { 1 })]
	public unsafe float TurnSpeed
	{
		get
		{
			// Direct memory read of TurnSpeed; the value is whatever the native object currently
			// holds.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13345, RefRangeEnd = 13346, XrefRangeStart = 13345, XrefRangeEnd = 13346, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13444, XrefRangeStart = 13441, XrefRangeEnd = 13444, XrefRefs = 1, XrefTypes = new byte[1] { 1 }, XrefLocations = new byte[1] { 1 })]
	public unsafe float DistanceAllowedFromOrigin
	{
		get
		{
			// Reads the unsquared allowed distance; the squared value is kept in its own separate
			// field.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOrigin));
		}
		// Writing this does not touch the squared backing field; the two are stored independently.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13281, RefRangeEnd = 13282, XrefRangeStart = 13281, XrefRangeEnd = 13282, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOrigin)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 13445, RefRangeEnd = 13447, XrefRangeStart = 13445, XrefRangeEnd = 13447, XrefRefs = 1, XrefTypes = new byte[1] { 1 }, XrefLocations = new byte[1] { 1 })]
	public unsafe bool TargetIsBossOrigin
	{
		get
		{
			// The native bool occupies one byte. Any nonzero byte reads as true, so 0 gives false
			// and 1 or 2 give true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIsBossOrigin)) != 0;
		}
		// Stores exactly 1 for true and 0 for false.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 13265, RefRangeEnd = 13266, XrefRangeStart = 13265, XrefRangeEnd = 13266, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIsBossOrigin)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 13448, RefRangeEnd = 13450, XrefRangeStart = 13448, XrefRangeEnd = 13450, XrefRefs = 1, XrefTypes = new byte[1] { 1 }, XrefLocations = new byte[1] { 1 })]
	public unsafe Vector3 Target
	{
		get
		{
			// Copies the Vector3 out of the object. Changing the returned struct does not change
			// the native field, so write changes back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
		}
		// Overwrites the whole Vector3 in the native object in one assignment.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 13273, RefRangeEnd = 13275, XrefRangeStart = 13273, XrefRangeEnd = 13275, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = value;
		}
	}

	/// <summary>
	/// Gives raw access to the squared-distance storage, without going through the native getter or
	/// private setter.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 13708, RefRangeEnd = 13709, XrefRangeStart = 13708, XrefRangeEnd = 13709, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 2 })]
	public unsafe float DistanceAllowedFromOriginSquaredBackingField
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 13278, RefRangeEnd = 13279, XrefRangeStart = 13276, XrefRangeEnd = 13278, XrefRefs = 2, XrefTypes = new byte[2] { 1, 4 }, XrefLocations = new byte[2] { 1, 2 })]
		get
		{
			// Returns whatever was last stored in the backing field; nothing is recomputed here.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField));
		}
		// Writes the backing field directly, so any logic in the native private setter does not
		// run.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 13279, RefRangeEnd = 13281, XrefRangeStart = 13279, XrefRangeEnd = 13281, XrefRefs = 1, XrefTypes = new byte[1] { 2 }, XrefLocations = new byte[1] { 1 })]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField)) = value;
		}
	}
}
