/*
 * Exposes a native game object of class TelmeTia.BossAbilityDefinition_BodySlam from
 * Game.Runtime.dll to managed code, so its fields and methods can be read, written and called
 * through a wrapper. The static constructor resolves the native class once, then looks up a handle
 * for each field by name and for each method by token, and every member below reuses those
 * handles. Field properties add the field's offset to the object's native address and read or
 * write that memory directly. Method members instead go through il2cpp_runtime_invoke and turn any
 * native exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// A wrapper over one native instance; it holds no copies of the values, so every property read
/// goes to the native object and sees any change the game made since.
/// </summary>
public class BossAbilityDefinition_BodySlam : AbilityDefinition
{
	/// <summary>
	/// Handles to native field metadata, set once in the static constructor; each is only used to
	/// ask the runtime for that field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackAnimationLength;

	private static readonly nint NativeFieldInfoPtr_TriggerWaveTime;

	private static readonly nint NativeFieldInfoPtr_TraversalTime;

	private static readonly nint NativeFieldInfoPtr_TraversalCurve;

	private static readonly nint NativeFieldInfoPtr_TargetValidRangeFar;

	private static readonly nint NativeFieldInfoPtr_TargetValidRangeNear;

	private static readonly nint NativeFieldInfoPtr_TargetGrowthPerSecond;

	private static readonly nint NativeFieldInfoPtr_FaceAngleTolerance;

	private static readonly nint NativeFieldInfoPtr_CustomInitialFaceAngleTolerance;

	private static readonly nint NativeFieldInfoPtr_InitialFaceAngleTolerance;

	private static readonly nint NativeFieldInfoPtr_TurnSpeed;

	private static readonly nint NativeFieldInfoPtr_Projectile;

	private static readonly nint NativeFieldInfoPtr_ProjectileLifetime;

	private static readonly nint NativeFieldInfoPtr_CameraTarget;

	private static readonly nint NativeFieldInfoPtr_CameraTargetLifetime;

	private static readonly nint NativeFieldInfoPtr_TriangleJumpDistance;

	private static readonly nint NativeFieldInfoPtr_AngleOfJumps;

	private static readonly nint NativeFieldInfoPtr_MinTriangleRotationDegreesPerCycle;

	private static readonly nint NativeFieldInfoPtr_MaxTriangleRotationDegreesPerCycle;

	/// <summary>
	/// These four handles name native auto-property backing fields, the storage behind the four
	/// computed getters declared further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetValidRangeNearSquaredBackingField;

	private static readonly nint NativeFieldInfoPtr_MinTriangleRotationRadiansPerCycleBackingField;

	private static readonly nint NativeFieldInfoPtr_MaxTriangleRotationRadiansPerCycleBackingField;

	private static readonly nint NativeFieldInfoPtr_AngleOfJumpsAsRadiansBackingField;

	/// <summary>
	/// Handles to native method metadata, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetValidRangeNearSquared_Public_get_Single_0;

	/// <summary>
	/// The private native setters are resolved here as well, but no wrapper member in this class
	/// calls them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_TargetValidRangeNearSquared_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MinTriangleRotationRadiansPerCycle_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MinTriangleRotationRadiansPerCycle_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxTriangleRotationRadiansPerCycle_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxTriangleRotationRadiansPerCycle_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AngleOfJumpsAsRadians_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AngleOfJumpsAsRadians_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the type object that the native side reports for this ability; a null native result
	/// becomes a managed null.
	/// </summary>
	public unsafe override Il2CppSystem.Type ScriptType
	{
		get
		{
			// Called only for its check on this wrapper's native pointer; the returned address is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			// The method is looked up as virtual on the live object, so a native override in a
			// subclass is the one that runs rather than this class's own body.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Native exceptions come back through the out pointer instead of being thrown, so this
			// check has to run before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint num = result;
			// Existing wrappers are reused through the object pool, so two reads of the same
			// native type object can give the same managed instance.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
		}
	}

	/// <summary>
	/// Calls the native getter without a virtual lookup; the float comes back boxed, so it must be
	/// unboxed before it can be read.
	/// </summary>
	public unsafe float TargetValidRangeNearSquared
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetValidRangeNearSquared_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the boxed value's data, and the float is
			// read straight from there.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as the getter above: a direct native call, an exception check, then the boxed
	/// float is unboxed.
	/// </summary>
	public unsafe float MinTriangleRotationRadiansPerCycle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinTriangleRotationRadiansPerCycle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works like the minimum getter above, but calls the native maximum getter.
	/// </summary>
	public unsafe float MaxTriangleRotationRadiansPerCycle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTriangleRotationRadiansPerCycle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another native getter with a boxed float result; the wrapper never reads AngleOfJumps itself
	/// to produce it.
	/// </summary>
	public unsafe float AngleOfJumpsAsRadians
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleOfJumpsAsRadians_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native CalculateCachedValues through a virtual lookup, so an override on the actual
	/// object's class takes effect; nothing is returned, and a native exception is rethrown here.
	/// </summary>
	public unsafe override void CalculateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the native constructor run on it.
	/// </summary>
	public unsafe BossAbilityDefinition_BodySlam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr))
	{
		// Without this call the object would stay as freshly allocated memory, and any native
		// constructor logic or field initialisers would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example a pointer taken from another field or
	/// a call result; no native constructor is invoked.
	/// </summary>
	public BossAbilityDefinition_BodySlam(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Float fields are reached by address: the object's native address plus the field offset, so
	/// an object at 0x1000 with offset 0x24 is read at 0x1024.
	/// </summary>
	public unsafe float AttackAnimationLength
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached, then
			// cast to int before it is added to the address.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAnimationLength);
			return *(float*)fieldPtr;
		}
		// The float is written straight into native memory, with no notification to the native
		// object and no range check.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAnimationLength)) = value;
		}
	}

	public unsafe float TriggerWaveTime
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerWaveTime);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerWaveTime)) = value;
		}
	}

	public unsafe float TraversalTime
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraversalTime);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraversalTime)) = value;
		}
	}

	/// <summary>
	/// A reference field holds a native object pointer, not a value, so the getter reads the
	/// pointer and wraps it.
	/// </summary>
	public unsafe AnimationCurve TraversalCurve
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraversalCurve);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty and becomes null; any other value is
			// looked up in or added to the wrapper pool.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
		}
		// Stores a reference into the native field; a null value is converted by
		// Il2CppObjectBaseToPtr, not through the NotNull form used for this.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub writes the pointer so that the native garbage collector's
			// write barrier can see it; a plain memory store here would skip that step.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraversalCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TargetValidRangeFar
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValidRangeFar);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValidRangeFar)) = value;
		}
	}

	public unsafe float TargetValidRangeNear
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValidRangeNear);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValidRangeNear)) = value;
		}
	}

	public unsafe float TargetGrowthPerSecond
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGrowthPerSecond);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGrowthPerSecond)) = value;
		}
	}

	public unsafe float FaceAngleTolerance
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance)) = value;
		}
	}

	/// <summary>
	/// This field is a bool, so exactly one byte at the field's address is read or written, not a
	/// float.
	/// </summary>
	public unsafe bool CustomInitialFaceAngleTolerance
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomInitialFaceAngleTolerance);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomInitialFaceAngleTolerance)) = value;
		}
	}

	/// <summary>
	/// Read and written as a plain float at its field offset, apart from the bool field above.
	/// </summary>
	public unsafe float InitialFaceAngleTolerance
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialFaceAngleTolerance);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialFaceAngleTolerance)) = value;
		}
	}

	public unsafe float TurnSpeed
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
		}
	}

	/// <summary>
	/// Another reference field, handled like TraversalCurve: null for a zero pointer on read, and a
	/// write-barrier store on write.
	/// </summary>
	public unsafe Il2CppLorsalio.PrefabPoolType Projectile
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Projectile);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.PrefabPoolType>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Projectile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float ProjectileLifetime
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileLifetime);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileLifetime)) = value;
		}
	}

	/// <summary>
	/// Same reference-field handling as Projectile, with its own field handle.
	/// </summary>
	public unsafe Il2CppLorsalio.PrefabPoolType CameraTarget
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTarget);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.PrefabPoolType>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float CameraTargetLifetime
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetLifetime);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetLifetime)) = value;
		}
	}

	/// <summary>
	/// The rest of the float fields below all follow the same offset-based read and write as
	/// AttackAnimationLength.
	/// </summary>
	public unsafe float TriangleJumpDistance
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleJumpDistance);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleJumpDistance)) = value;
		}
	}

	public unsafe float AngleOfJumps
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOfJumps);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOfJumps)) = value;
		}
	}

	public unsafe float MinTriangleRotationDegreesPerCycle
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTriangleRotationDegreesPerCycle);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTriangleRotationDegreesPerCycle)) = value;
		}
	}

	public unsafe float MaxTriangleRotationDegreesPerCycle
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTriangleRotationDegreesPerCycle);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTriangleRotationDegreesPerCycle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the backing field by offset, bypassing the native getter and setter; a
	/// value written here is what the native getter would then find in that field.
	/// </summary>
	public unsafe float TargetValidRangeNearSquaredBackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValidRangeNearSquaredBackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValidRangeNearSquaredBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native backing field, apart from the MinTriangleRotationRadiansPerCycle
	/// getter, which calls into native code.
	/// </summary>
	public unsafe float MinTriangleRotationRadiansPerCycleBackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTriangleRotationRadiansPerCycleBackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTriangleRotationRadiansPerCycleBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field behind MaxTriangleRotationRadiansPerCycle, with no native
	/// call.
	/// </summary>
	public unsafe float MaxTriangleRotationRadiansPerCycleBackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTriangleRotationRadiansPerCycleBackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTriangleRotationRadiansPerCycleBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field behind AngleOfJumpsAsRadians; a write here leaves
	/// AngleOfJumps unchanged.
	/// </summary>
	public unsafe float AngleOfJumpsAsRadiansBackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOfJumpsAsRadiansBackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOfJumpsAsRadiansBackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used, and fills every handle the members
	/// above depend on.
	/// </summary>
	static BossAbilityDefinition_BodySlam()
	{
		// The class is found by assembly, namespace and class name; every lookup after this one
		// takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_BodySlam");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr);
		// Field handles are resolved by the native field's name; a renamed native field leaves its
		// property pointing at a handle that was not found.
		NativeFieldInfoPtr_AttackAnimationLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "AttackAnimationLength");
		NativeFieldInfoPtr_TriggerWaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TriggerWaveTime");
		NativeFieldInfoPtr_TraversalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TraversalTime");
		NativeFieldInfoPtr_TraversalCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TraversalCurve");
		NativeFieldInfoPtr_TargetValidRangeFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TargetValidRangeFar");
		NativeFieldInfoPtr_TargetValidRangeNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TargetValidRangeNear");
		NativeFieldInfoPtr_TargetGrowthPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TargetGrowthPerSecond");
		NativeFieldInfoPtr_FaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "FaceAngleTolerance");
		NativeFieldInfoPtr_CustomInitialFaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "CustomInitialFaceAngleTolerance");
		NativeFieldInfoPtr_InitialFaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "InitialFaceAngleTolerance");
		NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TurnSpeed");
		NativeFieldInfoPtr_Projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "Projectile");
		NativeFieldInfoPtr_ProjectileLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "ProjectileLifetime");
		NativeFieldInfoPtr_CameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "CameraTarget");
		NativeFieldInfoPtr_CameraTargetLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "CameraTargetLifetime");
		NativeFieldInfoPtr_TriangleJumpDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "TriangleJumpDistance");
		NativeFieldInfoPtr_AngleOfJumps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "AngleOfJumps");
		NativeFieldInfoPtr_MinTriangleRotationDegreesPerCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "MinTriangleRotationDegreesPerCycle");
		NativeFieldInfoPtr_MaxTriangleRotationDegreesPerCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "MaxTriangleRotationDegreesPerCycle");
		// Backing fields are looked up by their full native names in angle-bracket form, since
		// that is how the native class names them.
		NativeFieldInfoPtr_TargetValidRangeNearSquaredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "<TargetValidRangeNearSquared>k__BackingField");
		NativeFieldInfoPtr_MinTriangleRotationRadiansPerCycleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "<MinTriangleRotationRadiansPerCycle>k__BackingField");
		NativeFieldInfoPtr_MaxTriangleRotationRadiansPerCycleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "<MaxTriangleRotationRadiansPerCycle>k__BackingField");
		NativeFieldInfoPtr_AngleOfJumpsAsRadiansBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, "<AngleOfJumpsAsRadians>k__BackingField");
		// Methods are resolved by token rather than by name, so a change to the native class's
		// method tokens breaks these lookups even when the names stay the same.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_get_TargetValidRangeNearSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr_set_TargetValidRangeNearSquared_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669979);
		NativeMethodInfoPtr_get_MinTriangleRotationRadiansPerCycle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr_set_MinTriangleRotationRadiansPerCycle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669981);
		NativeMethodInfoPtr_get_MaxTriangleRotationRadiansPerCycle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_set_MaxTriangleRotationRadiansPerCycle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_get_AngleOfJumpsAsRadians_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_set_AngleOfJumpsAsRadians_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669986);
		// The native constructor handle is resolved the same way; the parameterless constructor
		// above uses it after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BodySlam>.NativeClassPtr, 100669987);
	}
}
