/*
 * Wraps a native IL2CPP object of the game class BossAbilityDefinition_MovementScuttle so managed
 * code can read its settings and call its methods. The static constructor resolves the native
 * class once. It then looks up thirteen field handles and three method handles, and the accessors
 * and method calls depend on these. Each float property and the curve property reads or writes the
 * native object's memory directly at that field's runtime offset. ScriptType and
 * CalculateCachedValues forward to the native implementations through virtual dispatch. Each plain
 * distance field and its Squared counterpart are separate storage, and no setter here updates the
 * other.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The managed object holds no settings of its own. Every property goes through the native pointer
/// kept by Il2CppObjectBase, so two wrappers for the same pointer see the same values.
/// </summary>
public class BossAbilityDefinition_MovementScuttle : AbilityDefinition
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and only names a
	/// native field. The accessors turn it into a byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScuttleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ScuttleRange;

	private static readonly IntPtr NativeFieldInfoPtr_ScuttleStartMinimumMovementDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ScuttleEndDistanceTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_ScuttleDestinationReachedSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_FaceAngleTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FullSpeedCurve;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDistanceForFullSpeed;

	/// <summary>
	/// The four Squared handles address their own native fields. Writing ScuttleRange through this
	/// wrapper leaves ScuttleRangeSquared unchanged, and the same holds for the other pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScuttleRangeSquared;

	private static readonly IntPtr NativeFieldInfoPtr_ScuttleMinimumMovementDistanceSquared;

	private static readonly IntPtr NativeFieldInfoPtr_ScuttleEndDistanceToleranceSquared;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDistanceForFullSpeedSquared;

	/// <summary>
	/// The method handles are looked up by token rather than by name, so they resolve only against
	/// the matching native class layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe global::Il2CppSystem.Type ScriptType
	{
		get
		{
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a native subclass's ScriptType runs instead of this class's own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// A native exception comes back through exc rather than unwinding. This call rethrows
			// it on the managed side before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the object pool returns a managed Type
			// wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr);
		}
	}

	public override unsafe void CalculateCachedValues()
	{
		// Takes no arguments and discards the returned pointer, so the only visible effect is
		// whatever the native method writes into this object's fields.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The object is allocated natively first, and the native constructor runs only after the
	/// managed wrapper is bound to that pointer. Without the second step the fields would keep the
	/// zeroed values from allocation.
	/// </summary>
	public unsafe BossAbilityDefinition_MovementScuttle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. This is the path
	/// the object pool uses for pointers returned from native calls.
	/// </summary>
	public BossAbilityDefinition_MovementScuttle(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossAbilityDefinition_MovementScuttle()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MovementScuttle");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr);
		NativeFieldInfoPtr_ScuttleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleSpeed");
		NativeFieldInfoPtr_ScuttleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleRange");
		NativeFieldInfoPtr_ScuttleStartMinimumMovementDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleStartMinimumMovementDistance");
		NativeFieldInfoPtr_ScuttleEndDistanceTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleEndDistanceTolerance");
		NativeFieldInfoPtr_ScuttleDestinationReachedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleDestinationReachedSeconds");
		NativeFieldInfoPtr_FaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "FaceAngleTolerance");
		NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "TurnSpeed");
		NativeFieldInfoPtr_FullSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "FullSpeedCurve");
		NativeFieldInfoPtr_TargetDistanceForFullSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "TargetDistanceForFullSpeed");
		NativeFieldInfoPtr_ScuttleRangeSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleRangeSquared");
		NativeFieldInfoPtr_ScuttleMinimumMovementDistanceSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleMinimumMovementDistanceSquared");
		NativeFieldInfoPtr_ScuttleEndDistanceToleranceSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "ScuttleEndDistanceToleranceSquared");
		NativeFieldInfoPtr_TargetDistanceForFullSpeedSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, "TargetDistanceForFullSpeedSquared");
		// These three lookups must come after the class pointer is set. A mismatched token would
		// leave a handle that makes the invoke calls fail.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MovementScuttle>.NativeClassPtr, 100670009);
	}

	public unsafe float ScuttleSpeed
	{
		get
		{
			// Reads four bytes at the object address plus the field offset. For example, an object
			// at address 4096 with an offset of 24 reads the float stored at 4120.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose pointer is zero before any
			// address is formed.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleSpeed));
		}
		// Stores the value as given, with no range check, so zero, negative or NaN values reach
		// the native object unchanged.
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleSpeed)) = value;
		}
	}

	public unsafe float ScuttleRange
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleRange));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleRange)) = value;
		}
	}

	public unsafe float ScuttleStartMinimumMovementDistance
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleStartMinimumMovementDistance));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleStartMinimumMovementDistance)) = value;
		}
	}

	public unsafe float ScuttleEndDistanceTolerance
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleEndDistanceTolerance));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleEndDistanceTolerance)) = value;
		}
	}

	public unsafe float ScuttleDestinationReachedSeconds
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleDestinationReachedSeconds));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleDestinationReachedSeconds)) = value;
		}
	}

	public unsafe float FaceAngleTolerance
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance)) = value;
		}
	}

	public unsafe float TurnSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
		}
	}

	public unsafe AnimationCurve FullSpeedCurve
	{
		get
		{
			// The field holds a reference, so the read yields a native object pointer rather than
			// a float.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSpeedCurve));
			// A zero pointer means no curve is assigned and returns null. Otherwise the pool
			// supplies the managed AnimationCurve wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the write-barrier helper so the garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSpeedCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float TargetDistanceForFullSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDistanceForFullSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDistanceForFullSpeed)) = value;
		}
	}

	public unsafe float ScuttleRangeSquared
	{
		get
		{
			// Returns whatever float is stored in the native field. The getter computes nothing
			// from ScuttleRange.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleRangeSquared));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleRangeSquared)) = value;
		}
	}

	public unsafe float ScuttleMinimumMovementDistanceSquared
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleMinimumMovementDistanceSquared));
		}
		// Writes only the squared field. ScuttleStartMinimumMovementDistance keeps its own
		// separate value.
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleMinimumMovementDistanceSquared)) = value;
		}
	}

	public unsafe float ScuttleEndDistanceToleranceSquared
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleEndDistanceToleranceSquared));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScuttleEndDistanceToleranceSquared)) = value;
		}
	}

	public unsafe float TargetDistanceForFullSpeedSquared
	{
		get
		{
			// Like the other Squared fields, this is read straight from native memory with no
			// squaring of TargetDistanceForFullSpeed.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDistanceForFullSpeedSquared));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDistanceForFullSpeedSquared)) = value;
		}
	}
}
