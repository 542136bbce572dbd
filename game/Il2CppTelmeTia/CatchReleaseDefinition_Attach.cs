/*
 * Exposes a native IL2CPP object of class TelmeTia.CatchReleaseDefinition_Attach from
 * Game.Runtime.dll to managed code. The static constructor finds and initialises the native class
 * once. It caches a handle for each data field and, by metadata token, for each method, and every
 * later member relies on those handles. Field properties read and write the native object's memory
 * at the offset the runtime reports for each field. CalculateCachedValues, the
 * AlignmentCosAngleTolerance getter and the parameterless constructor call into native code and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class CatchReleaseDefinition_Attach : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor; each property turns its handle into a
	/// byte offset again on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InputRequired;

	private static readonly IntPtr NativeFieldInfoPtr_InputRequiredIsContinuous;

	private static readonly IntPtr NativeFieldInfoPtr_InputGameAction;

	private static readonly IntPtr NativeFieldInfoPtr_IsDynamic;

	private static readonly IntPtr NativeFieldInfoPtr_OrientateFromVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_UseSpeedMagnitude;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedMin;

	private static readonly IntPtr NativeFieldInfoPtr_AlignmentDirection;

	private static readonly IntPtr NativeFieldInfoPtr_AlignmentAngleTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedNormalised;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedCurve;

	private static readonly IntPtr NativeFieldInfoPtr_SnapToAxis;

	private static readonly IntPtr NativeFieldInfoPtr_SnapToAttachPoint;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetToTopOfCharacter;

	/// <summary>
	/// Handle to the hidden backing field of the AlignmentCosAngleTolerance auto-property, so the
	/// value can be reached without calling the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AlignmentCosAngleToleranceBackingField;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AlignmentCosAngleTolerance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlignmentCosAngleTolerance_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CatchReleaseDefinition_Attach()
	{
		// The class pointer is registered before anything else, because every lookup below takes
		// classPtr and the parameterless constructor allocates from this stored pointer.
		Il2CppClassPointerStore<CatchReleaseDefinition_Attach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchReleaseDefinition_Attach");
		IntPtr classPtr = Il2CppClassPointerStore<CatchReleaseDefinition_Attach>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_InputRequired = IL2CPP.GetIl2CppField(classPtr, "InputRequired");
		NativeFieldInfoPtr_InputRequiredIsContinuous = IL2CPP.GetIl2CppField(classPtr, "InputRequiredIsContinuous");
		NativeFieldInfoPtr_InputGameAction = IL2CPP.GetIl2CppField(classPtr, "InputGameAction");
		NativeFieldInfoPtr_IsDynamic = IL2CPP.GetIl2CppField(classPtr, "IsDynamic");
		NativeFieldInfoPtr_OrientateFromVelocity = IL2CPP.GetIl2CppField(classPtr, "OrientateFromVelocity");
		NativeFieldInfoPtr_UseSpeedMagnitude = IL2CPP.GetIl2CppField(classPtr, "UseSpeedMagnitude");
		NativeFieldInfoPtr_SpeedMin = IL2CPP.GetIl2CppField(classPtr, "SpeedMin");
		NativeFieldInfoPtr_AlignmentDirection = IL2CPP.GetIl2CppField(classPtr, "AlignmentDirection");
		NativeFieldInfoPtr_AlignmentAngleTolerance = IL2CPP.GetIl2CppField(classPtr, "AlignmentAngleTolerance");
		NativeFieldInfoPtr_SpeedNormalised = IL2CPP.GetIl2CppField(classPtr, "SpeedNormalised");
		NativeFieldInfoPtr_SpeedCurve = IL2CPP.GetIl2CppField(classPtr, "SpeedCurve");
		NativeFieldInfoPtr_SnapToAxis = IL2CPP.GetIl2CppField(classPtr, "SnapToAxis");
		NativeFieldInfoPtr_SnapToAttachPoint = IL2CPP.GetIl2CppField(classPtr, "SnapToAttachPoint");
		NativeFieldInfoPtr_OffsetToTopOfCharacter = IL2CPP.GetIl2CppField(classPtr, "OffsetToTopOfCharacter");
		// The angle-bracket form is how C# names an auto-property's backing field, so the lookup
		// only works with this exact spelling.
		NativeFieldInfoPtr_AlignmentCosAngleToleranceBackingField = IL2CPP.GetIl2CppField(classPtr, "<AlignmentCosAngleTolerance>k__BackingField");
		// Lookup by token means these numbers must match the metadata of the loaded
		// Game.Runtime.dll.
		NativeMethodInfoPtr_get_AlignmentCosAngleTolerance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670099);
		NativeMethodInfoPtr_set_AlignmentCosAngleTolerance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670100);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670102);
	}

	public unsafe float AlignmentCosAngleTolerance
	{
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlignmentCosAngleTolerance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Throws before the unboxing step, so a failed call never has its result read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe void CalculateCachedValues()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run constructor code, so the wrapper is first
	/// bound to the new pointer and the native parameterless constructor is then invoked
	/// explicitly.
	/// </summary>
	public unsafe CatchReleaseDefinition_Attach()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchReleaseDefinition_Attach>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// parameterless constructor also routes through here.
	/// </summary>
	public CatchReleaseDefinition_Attach(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool InputRequired
	{
		get
		{
			// Address is object base plus field offset; for example, an offset of 16 reads the
			// single byte at pointer + 16 as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputRequired));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputRequired)) = value;
		}
	}

	public unsafe bool InputRequiredIsContinuous
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputRequiredIsContinuous));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputRequiredIsContinuous)) = value;
		}
	}

	/// <summary>
	/// Reads the GameAction value straight from native memory at the field's offset, with no
	/// conversion.
	/// </summary>
	public unsafe GameAction InputGameAction
	{
		get
		{
			return *(GameAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputGameAction));
		}
		set
		{
			*(GameAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputGameAction)) = value;
		}
	}

	public unsafe bool IsDynamic
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDynamic));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDynamic)) = value;
		}
	}

	public unsafe bool OrientateFromVelocity
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientateFromVelocity));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientateFromVelocity)) = value;
		}
	}

	public unsafe bool UseSpeedMagnitude
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSpeedMagnitude));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSpeedMagnitude)) = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte float; the setter applies no range check, so negatives or NaN reach the
	/// native object as given.
	/// </summary>
	public unsafe float SpeedMin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMin)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is returned by value, so changing the returned vector leaves the native field
	/// untouched until it is assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 AlignmentDirection
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignmentDirection));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignmentDirection)) = value;
		}
	}

	public unsafe float AlignmentAngleTolerance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignmentAngleTolerance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignmentAngleTolerance)) = value;
		}
	}

	public unsafe float SpeedNormalised
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedNormalised));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedNormalised)) = value;
		}
	}

	public unsafe UnityEngine.AnimationCurve SpeedCurve
	{
		get
		{
			// A reference field holds a native object pointer, not the curve itself.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedCurve));
			UnityEngine.AnimationCurve result;
			// A zero pointer means the native field is empty and maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed AnimationCurve wrapper for the native
				// pointer.
				UnityEngine.AnimationCurve animationCurve = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
				result = animationCurve;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through FieldWriteWbarrierStub rather than a raw pointer write
			// so the garbage collector's write barrier records the new reference;
			// Il2CppObjectBaseToPtr accepts null and stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the SnapToAxis value in place at its field offset; the property shares its
	/// type's name.
	/// </summary>
	public unsafe SnapToAxis SnapToAxis
	{
		get
		{
			return *(SnapToAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToAxis));
		}
		set
		{
			*(SnapToAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToAxis)) = value;
		}
	}

	public unsafe bool SnapToAttachPoint
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToAttachPoint));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapToAttachPoint)) = value;
		}
	}

	public unsafe bool OffsetToTopOfCharacter
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetToTopOfCharacter));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetToTopOfCharacter)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored float directly, bypassing the native getter used by
	/// AlignmentCosAngleTolerance.
	/// </summary>
	public unsafe float AlignmentCosAngleToleranceBackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignmentCosAngleToleranceBackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignmentCosAngleToleranceBackingField)) = value;
		}
	}
}
