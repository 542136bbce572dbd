/*
 * Exposes a native IL2CPP ability-definition object to managed code, together with two nested
 * setting types that it refers to through its list and dictionaries. Each class's static
 * constructor resolves its native class once, then looks up its fields by name and its methods by
 * token, and keeps the handles in readonly static fields. Properties then do one of two things:
 * they read and write the native object's memory at a field's offset, or they call the native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one. Reference
 * values go through a write barrier when stored and come back as pooled wrappers or null. Value
 * types are copied straight in and out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over one native instance. Apart from what the base keeps from the pointer
/// constructor, it stores no instance state of its own. Every property value below lives in native
/// memory, so a write is seen by native code at once, with no sync step.
/// </summary>
public unsafe class CharacterAbilityDefinition_AirChaosAim : CharacterAbilityDefinition_AirChaos
{
	/// <summary>
	/// Field-info handles, one per native field. They are readonly statics, so only the static
	/// constructor below can assign them. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RaycastDistance;
	private static readonly IntPtr NativeFieldInfoPtr_GroundDistance;
	private static readonly IntPtr NativeFieldInfoPtr_LedgeAngleMin;
	private static readonly IntPtr NativeFieldInfoPtr_LedgeAngleMax;
	private static readonly IntPtr NativeFieldInfoPtr_LedgeDistance;
	private static readonly IntPtr NativeFieldInfoPtr_LedgeOffset;
	private static readonly IntPtr NativeFieldInfoPtr_WorldDistance;
	private static readonly IntPtr NativeFieldInfoPtr_OffsetDistance;
	private static readonly IntPtr NativeFieldInfoPtr_TrackMask;
	private static readonly IntPtr NativeFieldInfoPtr_CollisionMask;
	private static readonly IntPtr NativeFieldInfoPtr_HomingAttackPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_MappingHomingToAimTargetTypes;
	private static readonly IntPtr NativeFieldInfoPtr_HomingTargetDefinitions;
	private static readonly IntPtr NativeFieldInfoPtr_HomingTargetScreenBorders;
	private static readonly IntPtr NativeFieldInfoPtr_HomingTargetZoneOffset;
	private static readonly IntPtr NativeFieldInfoPtr_HomingTargetProjectDistance;
	private static readonly IntPtr NativeFieldInfoPtr_HomingTargetProjectConeAngle;
	private static readonly IntPtr NativeFieldInfoPtr_HomingRailProjectDistance;
	private static readonly IntPtr NativeFieldInfoPtr_HomingRailProjectConeAngle;
	private static readonly IntPtr NativeFieldInfoPtr_HomingRailProjectDistanceStep;
	private static readonly IntPtr NativeFieldInfoPtr_AimLerpSmoothTime;
	private static readonly IntPtr NativeFieldInfoPtr_AimLerpMaxSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_AimLerpScaleAnim;
	private static readonly IntPtr NativeFieldInfoPtr_CameraTargetDelayOnEnter;
	private static readonly IntPtr NativeFieldInfoPtr_CameraTargetDelayOnStay;
	private static readonly IntPtr NativeFieldInfoPtr_CameraTargetHorizontalInputValue;
	private static readonly IntPtr NativeFieldInfoPtr_CameraTargetVerticalInputValue;
	private static readonly IntPtr NativeFieldInfoPtr_TargetTypes;
	/// <summary>
	/// Handles for native fields whose names pair them with HomingTargetCone and the other
	/// getter-only properties. The underscore-named properties further down read and write these
	/// fields directly by offset, never through those native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HomingTargetCone_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HomingTargetProjectDistanceSqr_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HomingTargetProjectConeCosAngle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HomingTargetZoneSize_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HomingRailProjectConeTangents_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LedgeCosAngleMin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LedgeCosAngleMax_k__BackingField;
	/// <summary>
	/// Method-info handles, resolved by token in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup on the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomingTargetCone_Public_get_ConeDescription_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HomingTargetCone_Private_set_Void_ConeDescription_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomingTargetProjectDistanceSqr_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HomingTargetProjectDistanceSqr_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomingTargetProjectConeCosAngle_Public_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HomingTargetProjectConeCosAngle_Private_set_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomingTargetZoneSize_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HomingTargetZoneSize_Private_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomingRailProjectConeTangents_Public_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HomingRailProjectConeTangents_Private_set_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LedgeCosAngleMin_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LedgeCosAngleMin_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LedgeCosAngleMax_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LedgeCosAngleMax_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base property, and the native call is also dispatched virtually. The result
	/// therefore comes from the override that belongs to the native object's actual runtime class.
	/// </summary>
	public override Il2CppSystem.Type ScriptType
	{
		get
		{
			// Checks the wrapper before the call and discards the pointer it returns; the invoke
			// below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps this method handle onto the override in the
			// object's runtime class, so a native subclass answers with its own type. The null
			// argument array fits a getter that takes no parameters. A native exception is
			// reported through the out parameter instead of unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// Raises a managed exception when the native call reported one. This happens before
			// the result pointer is used, so a failed call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null, and this property returns null
			// too. Otherwise the object pool looks up or creates the managed Type wrapper for that
			// native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	/// <summary>
	/// Read-only from managed code, because only the getter is wrapped. It invokes the method
	/// handle directly, without the virtual lookup that ScriptType uses.
	/// </summary>
	public ConeVolume.ConeDescription HomingTargetCone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ConeDescription is a struct, so the native invoke hands back a boxed copy of it
			// rather than the raw struct bytes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingTargetCone_Public_get_ConeDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the struct data inside that box, and
			// dereferencing it copies the data out. Changing the returned value therefore leaves
			// the native object untouched.
			return *(ConeVolume.ConeDescription*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same direct, non-virtual native call as HomingTargetCone. No setter is exposed on this
	/// property.
	/// </summary>
	public float HomingTargetProjectDistanceSqr
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingTargetProjectDistanceSqr_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float also arrives boxed. Unboxing and dereferencing reads its four bytes into
			// the returned value.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// A Vector2 read through the same box-and-unbox path. Both components come from one boxed copy
	/// produced by a single native call.
	/// </summary>
	public Vector2 HomingTargetProjectConeCosAngle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingTargetProjectConeCosAngle_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies eight bytes, which are the x and y floats in that order.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Vector3 result, copied out of the box as twelve bytes: x, y, z.
	/// </summary>
	public Vector3 HomingTargetZoneSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingTargetZoneSize_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Another Vector2 from a native getter. Nothing is cached on the managed side, so each read
	/// costs one managed-to-native call.
	/// </summary>
	public Vector2 HomingRailProjectConeTangents
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingRailProjectConeTangents_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Float read through its native getter on every access. Writing LedgeAngleMin through its own
	/// property does not touch what this wrapper does; the value always comes from the native call.
	/// </summary>
	public float LedgeCosAngleMin
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LedgeCosAngleMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Same as LedgeCosAngleMin, but through its own method handle. Reading both costs two separate
	/// native calls.
	/// </summary>
	public float LedgeCosAngleMax
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LedgeCosAngleMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Runs the CalculateCachedValues chosen by the native object's runtime class. Any values it
	/// computes are stored on the native side; no managed field here mirrors them.
	/// </summary>
	public override void CalculateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup means a native subclass's version runs, not just this class's method.
		// The null argument array fits the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a fresh native object in three steps. First il2cpp_object_new allocates it from this
	/// class's native pointer. Then the pointer constructor wraps it. Only after that does the
	/// native constructor run on it.
	/// </summary>
	public CharacterAbilityDefinition_AirChaosAim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosAim>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. Without this
		// call, the object's fields would lack whatever values that constructor assigns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// A failure in the native constructor surfaces here as a managed exception. By then the
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also goes through this path after allocating.
	/// </summary>
	public CharacterAbilityDefinition_AirChaosAim(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills the class pointer and every handle
	/// above. The class pointer must be set first, because every later lookup is made against it.
	/// </summary>
	static CharacterAbilityDefinition_AirChaosAim()
	{
		// Finds the native class by assembly file, namespace and class name. The nested classes
		// further down look themselves up inside this same pointer.
		Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_AirChaosAim");
		IntPtr classPtr = Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosAim>.NativeClassPtr;
		// Asks the native runtime to run the class's own initialiser, so native static state
		// exists before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups use exact native names and store only a handle. The byte offset is fetched
		// from that handle again on each property access.
		NativeFieldInfoPtr_RaycastDistance = IL2CPP.GetIl2CppField(classPtr, "RaycastDistance");
		NativeFieldInfoPtr_GroundDistance = IL2CPP.GetIl2CppField(classPtr, "GroundDistance");
		NativeFieldInfoPtr_LedgeAngleMin = IL2CPP.GetIl2CppField(classPtr, "LedgeAngleMin");
		NativeFieldInfoPtr_LedgeAngleMax = IL2CPP.GetIl2CppField(classPtr, "LedgeAngleMax");
		NativeFieldInfoPtr_LedgeDistance = IL2CPP.GetIl2CppField(classPtr, "LedgeDistance");
		NativeFieldInfoPtr_LedgeOffset = IL2CPP.GetIl2CppField(classPtr, "LedgeOffset");
		NativeFieldInfoPtr_WorldDistance = IL2CPP.GetIl2CppField(classPtr, "WorldDistance");
		NativeFieldInfoPtr_OffsetDistance = IL2CPP.GetIl2CppField(classPtr, "OffsetDistance");
		NativeFieldInfoPtr_TrackMask = IL2CPP.GetIl2CppField(classPtr, "TrackMask");
		NativeFieldInfoPtr_CollisionMask = IL2CPP.GetIl2CppField(classPtr, "CollisionMask");
		NativeFieldInfoPtr_HomingAttackPrefab = IL2CPP.GetIl2CppField(classPtr, "HomingAttackPrefab");
		NativeFieldInfoPtr_MappingHomingToAimTargetTypes = IL2CPP.GetIl2CppField(classPtr, "MappingHomingToAimTargetTypes");
		NativeFieldInfoPtr_HomingTargetDefinitions = IL2CPP.GetIl2CppField(classPtr, "HomingTargetDefinitions");
		NativeFieldInfoPtr_HomingTargetScreenBorders = IL2CPP.GetIl2CppField(classPtr, "HomingTargetScreenBorders");
		NativeFieldInfoPtr_HomingTargetZoneOffset = IL2CPP.GetIl2CppField(classPtr, "HomingTargetZoneOffset");
		NativeFieldInfoPtr_HomingTargetProjectDistance = IL2CPP.GetIl2CppField(classPtr, "HomingTargetProjectDistance");
		NativeFieldInfoPtr_HomingTargetProjectConeAngle = IL2CPP.GetIl2CppField(classPtr, "HomingTargetProjectConeAngle");
		NativeFieldInfoPtr_HomingRailProjectDistance = IL2CPP.GetIl2CppField(classPtr, "HomingRailProjectDistance");
		NativeFieldInfoPtr_HomingRailProjectConeAngle = IL2CPP.GetIl2CppField(classPtr, "HomingRailProjectConeAngle");
		NativeFieldInfoPtr_HomingRailProjectDistanceStep = IL2CPP.GetIl2CppField(classPtr, "HomingRailProjectDistanceStep");
		NativeFieldInfoPtr_AimLerpSmoothTime = IL2CPP.GetIl2CppField(classPtr, "AimLerpSmoothTime");
		NativeFieldInfoPtr_AimLerpMaxSpeed = IL2CPP.GetIl2CppField(classPtr, "AimLerpMaxSpeed");
		NativeFieldInfoPtr_AimLerpScaleAnim = IL2CPP.GetIl2CppField(classPtr, "AimLerpScaleAnim");
		NativeFieldInfoPtr_CameraTargetDelayOnEnter = IL2CPP.GetIl2CppField(classPtr, "CameraTargetDelayOnEnter");
		NativeFieldInfoPtr_CameraTargetDelayOnStay = IL2CPP.GetIl2CppField(classPtr, "CameraTargetDelayOnStay");
		NativeFieldInfoPtr_CameraTargetHorizontalInputValue = IL2CPP.GetIl2CppField(classPtr, "CameraTargetHorizontalInputValue");
		NativeFieldInfoPtr_CameraTargetVerticalInputValue = IL2CPP.GetIl2CppField(classPtr, "CameraTargetVerticalInputValue");
		NativeFieldInfoPtr_TargetTypes = IL2CPP.GetIl2CppField(classPtr, "TargetTypes");
		// These names, angle brackets included, are the field names as the native class records
		// them, so they must be written exactly as shown for the lookup to match.
		NativeFieldInfoPtr__HomingTargetCone_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HomingTargetCone>k__BackingField");
		NativeFieldInfoPtr__HomingTargetProjectDistanceSqr_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HomingTargetProjectDistanceSqr>k__BackingField");
		NativeFieldInfoPtr__HomingTargetProjectConeCosAngle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HomingTargetProjectConeCosAngle>k__BackingField");
		NativeFieldInfoPtr__HomingTargetZoneSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HomingTargetZoneSize>k__BackingField");
		NativeFieldInfoPtr__HomingRailProjectConeTangents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HomingRailProjectConeTangents>k__BackingField");
		NativeFieldInfoPtr__LedgeCosAngleMin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LedgeCosAngleMin>k__BackingField");
		NativeFieldInfoPtr__LedgeCosAngleMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LedgeCosAngleMax>k__BackingField");
		// Methods are resolved by token within this class rather than by name. Each number must
		// belong to this native class for its handle to point at the intended method.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670145);
		NativeMethodInfoPtr_get_HomingTargetCone_Public_get_ConeDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670146);
		NativeMethodInfoPtr_set_HomingTargetCone_Private_set_Void_ConeDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670147);
		NativeMethodInfoPtr_get_HomingTargetProjectDistanceSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670148);
		NativeMethodInfoPtr_set_HomingTargetProjectDistanceSqr_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670149);
		NativeMethodInfoPtr_get_HomingTargetProjectConeCosAngle_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670150);
		NativeMethodInfoPtr_set_HomingTargetProjectConeCosAngle_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670151);
		NativeMethodInfoPtr_get_HomingTargetZoneSize_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670152);
		NativeMethodInfoPtr_set_HomingTargetZoneSize_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670153);
		NativeMethodInfoPtr_get_HomingRailProjectConeTangents_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670154);
		NativeMethodInfoPtr_set_HomingRailProjectConeTangents_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
		NativeMethodInfoPtr_get_LedgeCosAngleMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
		NativeMethodInfoPtr_set_LedgeCosAngleMin_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
		NativeMethodInfoPtr_get_LedgeCosAngleMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
		NativeMethodInfoPtr_set_LedgeCosAngleMax_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
	}

	/// <summary>
	/// Reads and writes raw native memory. The field's byte offset is added to the object pointer,
	/// and four bytes are read or written there. For example, with an offset of 0x40 the float sits
	/// 64 bytes past the object's start.
	/// </summary>
	public float RaycastDistance
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than stored. Each
			// read therefore costs one native call plus the memory access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastDistance));
		}
		// A plain store is enough here: a float holds no object reference, so no write barrier is
		// needed, unlike the reference fields further down.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastDistance)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as RaycastDistance. The value is written exactly as given, so a
	/// negative or NaN value reaches native memory unchanged.
	/// </summary>
	public float GroundDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundDistance)) = value;
		}
	}

	/// <summary>
	/// Writing this changes only this float. LedgeCosAngleMin is read separately from its own
	/// native getter, and this setter does not touch it.
	/// </summary>
	public float LedgeAngleMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeAngleMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeAngleMin)) = value;
		}
	}

	/// <summary>
	/// Same as LedgeAngleMin. Min and max are stored as separate floats, and nothing here checks
	/// their order against each other.
	/// </summary>
	public float LedgeAngleMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeAngleMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeAngleMax)) = value;
		}
	}

	/// <summary>
	/// Plain float at its own offset, copied in and out without conversion.
	/// </summary>
	public float LedgeDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeDistance)) = value;
		}
	}

	public float LedgeOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeOffset)) = value;
		}
	}

	/// <summary>
	/// Inline float. Like every value-type field here, it is read by casting the offset address to
	/// the field's type.
	/// </summary>
	public float WorldDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldDistance)) = value;
		}
	}

	public float OffsetDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetDistance)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a small struct that wraps a 32-bit layer bitmask, so it is copied by value with
	/// no write barrier. For example, setting layers 0 and 3 gives the mask 0b1001, which is 9.
	/// </summary>
	public LayerMask TrackMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackMask)) = value;
		}
	}

	/// <summary>
	/// Same inline struct copy as TrackMask. The two masks live at separate offsets, so changing
	/// one leaves the other as it was.
	/// </summary>
	public LayerMask CollisionMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionMask)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object. It is read as a pointer and written through a
	/// write barrier rather than by a plain copy.
	/// </summary>
	public HomingAttack HomingAttackPrefab
	{
		get
		{
			// Reads the raw object pointer stored in the field. Zero means the native field is
			// null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAttackPrefab));
			// A non-zero pointer is turned into a HomingAttack wrapper by the pool. The wrapper
			// refers to the same native object, not a copy of it.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HomingAttack>(pointer);
		}
		set
		{
			// Fetched once and used both as the owning object and as the base address of the
			// field.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub stores the pointer and tells the garbage collector about the
			// new reference; a plain store could let the collector miss it. Passing null stores a
			// zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAttackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by HomingTargetType. The getter returns a wrapper over the live
	/// native dictionary, so edits made through it change this definition directly.
	/// </summary>
	public global::Il2CppLorsalio.SerializableDictionary<HomingTargetType, AbilityAimTargetType> MappingHomingToAimTargetTypes
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingHomingToAimTargetTypes));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.SerializableDictionary<HomingTargetType, AbilityAimTargetType>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole dictionary reference. The dictionary previously held there is not
			// modified.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingHomingToAimTargetTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of the nested HomingTargetAimDefinition entries. It is null when the native field is
	/// unset; otherwise it is a wrapper over the native list itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<HomingTargetAimDefinition> HomingTargetDefinitions
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetDefinitions));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HomingTargetAimDefinition>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swaps in a different list object through the write barrier. The previous list's
			// contents are left as they were.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetDefinitions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 stored inline as two floats, so eight bytes are read or written in one copy.
	/// </summary>
	public Vector2 HomingTargetScreenBorders
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetScreenBorders));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetScreenBorders)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline; twelve bytes copied in either direction.
	/// </summary>
	public Vector3 HomingTargetZoneOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetZoneOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetZoneOffset)) = value;
		}
	}

	/// <summary>
	/// Inline float, with no link to HomingTargetProjectDistanceSqr on the managed side. That value
	/// is only read through its own native getter.
	/// </summary>
	public float HomingTargetProjectDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetProjectDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetProjectDistance)) = value;
		}
	}

	/// <summary>
	/// Inline Vector2, copied whole. This setter does not recompute
	/// HomingTargetProjectConeCosAngle.
	/// </summary>
	public Vector2 HomingTargetProjectConeAngle
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetProjectConeAngle));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTargetProjectConeAngle)) = value;
		}
	}

	public float HomingRailProjectDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRailProjectDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRailProjectDistance)) = value;
		}
	}

	public Vector2 HomingRailProjectConeAngle
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRailProjectConeAngle));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRailProjectConeAngle)) = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset. No range check is applied, so zero or negative values are
	/// stored as given.
	/// </summary>
	public float HomingRailProjectDistanceStep
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRailProjectDistanceStep));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRailProjectDistanceStep)) = value;
		}
	}

	/// <summary>
	/// Inline float, written as given.
	/// </summary>
	public float AimLerpSmoothTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLerpSmoothTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLerpSmoothTime)) = value;
		}
	}

	public float AimLerpMaxSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLerpMaxSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLerpMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve is a Unity reference object, so this field uses the pointer read and the
	/// write-barrier store instead of an inline copy.
	/// </summary>
	public AnimationCurve AimLerpScaleAnim
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLerpScaleAnim));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLerpScaleAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float.
	/// </summary>
	public float CameraTargetDelayOnEnter
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetDelayOnEnter));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetDelayOnEnter)) = value;
		}
	}

	public float CameraTargetDelayOnStay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetDelayOnStay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetDelayOnStay)) = value;
		}
	}

	/// <summary>
	/// Curve reference, null when the native field is unset. It is read and written like
	/// AimLerpScaleAnim.
	/// </summary>
	public AnimationCurve CameraTargetHorizontalInputValue
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetHorizontalInputValue));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetHorizontalInputValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AnimationCurve CameraTargetVerticalInputValue
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetVerticalInputValue));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetVerticalInputValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from AbilityAimTargetType to the nested ChaosAimTarget class below. Values read
	/// from it come back as ChaosAimTarget wrappers over native objects.
	/// </summary>
	public global::Il2CppLorsalio.SerializableDictionary<AbilityAimTargetType, ChaosAimTarget> TargetTypes
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTypes));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.SerializableDictionary<AbilityAimTargetType, ChaosAimTarget>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches a native field directly by offset, without calling the HomingTargetCone getter or
	/// its private setter. A write here changes the stored struct without running any native code.
	/// The ConeDescription is copied whole in either direction.
	/// </summary>
	public ConeVolume.ConeDescription _HomingTargetCone_k__BackingField
	{
		get
		{
			return *(ConeVolume.ConeDescription*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetCone_k__BackingField));
		}
		set
		{
			*(ConeVolume.ConeDescription*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetCone_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access for a float. Reading it involves no native call, unlike
	/// HomingTargetProjectDistanceSqr above.
	/// </summary>
	public float _HomingTargetProjectDistanceSqr_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetProjectDistanceSqr_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetProjectDistanceSqr_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct inline Vector2 access; eight bytes copied at the field offset.
	/// </summary>
	public Vector2 _HomingTargetProjectConeCosAngle_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetProjectConeCosAngle_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetProjectConeCosAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct inline Vector3 access, bypassing the native getter.
	/// </summary>
	public Vector3 _HomingTargetZoneSize_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetZoneSize_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingTargetZoneSize_k__BackingField)) = value;
		}
	}

	public Vector2 _HomingRailProjectConeTangents_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingRailProjectConeTangents_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomingRailProjectConeTangents_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at this field's offset, with no native method involved.
	/// </summary>
	public float _LedgeCosAngleMin_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LedgeCosAngleMin_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LedgeCosAngleMin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the one above, at its own offset.
	/// </summary>
	public float _LedgeCosAngleMax_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LedgeCosAngleMax_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LedgeCosAngleMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Serializable native class; it is the element type of HomingTargetDefinitions. Like the outer
	/// class, its properties work on native memory at offsets resolved by its own static
	/// constructor.
	/// </summary>
	[Serializable]
	public unsafe class HomingTargetAimDefinition : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TargetType;
		private static readonly IntPtr NativeFieldInfoPtr_OffsetLocal;
		private static readonly IntPtr NativeFieldInfoPtr_EnemyTypes;
		private static readonly IntPtr NativeFieldInfoPtr_HomingTypes;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference to a RuntimeType object. It is read as a pointer, stored with a write barrier,
		/// and null when unset.
		/// </summary>
		public RuntimeType TargetType
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuntimeType>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector3, copied directly with no barrier.
		/// </summary>
		public Vector3 OffsetLocal
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetLocal));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetLocal)) = value;
			}
		}

		/// <summary>
		/// List of EnemyType values, returned as a wrapper over the native list and not as a copy.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<EnemyType> EnemyTypes
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyTypes));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnemyType>>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of HomingTargetType values. This is the same enum that keys
		/// MappingHomingToAimTargetTypes in the outer class.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<HomingTargetType> HomingTypes
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTypes));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HomingTargetType>>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class, then its four fields by name and its constructor by token.
		/// </summary>
		static HomingTargetAimDefinition()
		{
			// The nested lookup searches the outer class's native pointer for a type with this
			// name, so that pointer must already be set.
			Il2CppClassPointerStore<HomingTargetAimDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosAim>.NativeClassPtr, "HomingTargetAimDefinition");
			IntPtr classPtr = Il2CppClassPointerStore<HomingTargetAimDefinition>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(classPtr, "TargetType");
			NativeFieldInfoPtr_OffsetLocal = IL2CPP.GetIl2CppField(classPtr, "OffsetLocal");
			NativeFieldInfoPtr_EnemyTypes = IL2CPP.GetIl2CppField(classPtr, "EnemyTypes");
			NativeFieldInfoPtr_HomingTypes = IL2CPP.GetIl2CppField(classPtr, "HomingTypes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
		}

		/// <summary>
		/// Allocates a new native entry and runs its native constructor, in the same order as the
		/// outer class's parameterless constructor. This does not add the entry to any list.
		/// </summary>
		public HomingTargetAimDefinition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingTargetAimDefinition>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native entry without running its constructor.
		/// </summary>
		public HomingTargetAimDefinition(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Serializable native class used as the value type of TargetTypes. It has its own static
	/// constructor and handles, separate from those of the outer class.
	/// </summary>
	[Serializable]
	public unsafe class ChaosAimTarget : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_BeamTransformType;
		private static readonly IntPtr NativeFieldInfoPtr_DiscTransformType;
		private static readonly IntPtr NativeFieldInfoPtr_RingTransformType;
		private static readonly IntPtr NativeFieldInfoPtr_TargetRotation;
		private static readonly IntPtr NativeFieldInfoPtr_ArrowsTransformType;
		private static readonly IntPtr NativeFieldInfoPtr_ArrowsRotation;
		private static readonly IntPtr NativeFieldInfoPtr_Arrow0Enabled;
		private static readonly IntPtr NativeFieldInfoPtr_Arrow0PositionAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_Arrow0RotationAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_Arrow1Enabled;
		private static readonly IntPtr NativeFieldInfoPtr_Arrow1PositionAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_Arrow1RotationAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_RequiresLerpToTarget;
		private static readonly IntPtr NativeFieldInfoPtr_CameraTargetDefinition;
		private static readonly IntPtr NativeFieldInfoPtr_CameraSlopeOverrides;
		private static readonly IntPtr NativeFieldInfoPtr_CameraOverrideMetadataKey;
		private static readonly IntPtr NativeFieldInfoPtr_RaycastGraceDistance;
		private static readonly IntPtr NativeFieldInfoPtr_OrientateCharacterOnExit;
		private static readonly IntPtr NativeFieldInfoPtr_AnimationDefinition;
		private static readonly IntPtr NativeFieldInfoPtr_m_arrow0AnimTimeTotal;
		private static readonly IntPtr NativeFieldInfoPtr_m_arrow1AnimTimeTotal;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimation_Public_Void_byref_Single_byref_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCameraOverride_Public_CameraAbilityDefinition_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// AbilityAimTransformType is an enum stored inline, so it is read and written as its raw
		/// value by pointer cast.
		/// </summary>
		public AbilityAimTransformType BeamTransformType
		{
			get
			{
				return *(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeamTransformType));
			}
			set
			{
				*(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeamTransformType)) = value;
			}
		}

		public AbilityAimTransformType DiscTransformType
		{
			get
			{
				return *(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscTransformType));
			}
			set
			{
				*(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscTransformType)) = value;
			}
		}

		public AbilityAimTransformType RingTransformType
		{
			get
			{
				return *(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingTransformType));
			}
			set
			{
				*(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingTransformType)) = value;
			}
		}

		/// <summary>
		/// Quaternion stored inline as four floats, sixteen bytes. It is written exactly as given,
		/// with no normalisation on this side.
		/// </summary>
		public Quaternion TargetRotation
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRotation));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRotation)) = value;
			}
		}

		public AbilityAimTransformType ArrowsTransformType
		{
			get
			{
				return *(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowsTransformType));
			}
			set
			{
				*(AbilityAimTransformType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowsTransformType)) = value;
			}
		}

		public Quaternion ArrowsRotation
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowsRotation));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrowsRotation)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset.
		/// </summary>
		public bool Arrow0Enabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow0Enabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow0Enabled)) = value;
			}
		}

		/// <summary>
		/// Curve reference for the first arrow; the second arrow's pair further down follows the
		/// same pointer and write-barrier pattern.
		/// </summary>
		public AnimationCurve Arrow0PositionAnimation
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow0PositionAnimation));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow0PositionAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public AnimationCurve Arrow0RotationAnimation
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow0RotationAnimation));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow0RotationAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool Arrow1Enabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow1Enabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow1Enabled)) = value;
			}
		}

		public AnimationCurve Arrow1PositionAnimation
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow1PositionAnimation));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow1PositionAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public AnimationCurve Arrow1RotationAnimation
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow1RotationAnimation));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow1RotationAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool at its own offset.
		/// </summary>
		public bool RequiresLerpToTarget
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresLerpToTarget));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresLerpToTarget)) = value;
			}
		}

		/// <summary>
		/// Reference to a CameraAbilityTargetDefinition object; null when none is assigned.
		/// </summary>
		public CameraAbilityTargetDefinition CameraTargetDefinition
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetDefinition));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraAbilityTargetDefinition>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of CameraAbilitySlopeDefinition objects, exposed as a wrapper over the native list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<CameraAbilitySlopeDefinition> CameraSlopeOverrides
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSlopeOverrides));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraAbilitySlopeDefinition>>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSlopeOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MetadataKeyType is a reference object here, so this field is a pointer with
		/// write-barrier stores, like the curves.
		/// </summary>
		public global::Il2CppLorsalio.MetadataKeyType CameraOverrideMetadataKey
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraOverrideMetadataKey));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.MetadataKeyType>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraOverrideMetadataKey), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float, written as given.
		/// </summary>
		public float RaycastGraceDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastGraceDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaycastGraceDistance)) = value;
			}
		}

		public bool OrientateCharacterOnExit
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientateCharacterOnExit));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientateCharacterOnExit)) = value;
			}
		}

		/// <summary>
		/// Reference to an ActorAnimationDefinition object. Storing null clears the native field.
		/// </summary>
		public ActorAnimationDefinition AnimationDefinition
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDefinition));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorAnimationDefinition>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field reached by offset, like the others. No code in this class writes it
		/// except this setter.
		/// </summary>
		public float m_arrow0AnimTimeTotal
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrow0AnimTimeTotal));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrow0AnimTimeTotal)) = value;
			}
		}

		public float m_arrow1AnimTimeTotal
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrow1AnimTimeTotal));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrow1AnimTimeTotal)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class inside the outer class, then its twenty-one fields by name
		/// and its four methods by token.
		/// </summary>
		static ChaosAimTarget()
		{
			// Depends on the outer class pointer already being set, since the nested type is
			// looked up inside it.
			Il2CppClassPointerStore<ChaosAimTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosAim>.NativeClassPtr, "ChaosAimTarget");
			IntPtr classPtr = Il2CppClassPointerStore<ChaosAimTarget>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_BeamTransformType = IL2CPP.GetIl2CppField(classPtr, "BeamTransformType");
			NativeFieldInfoPtr_DiscTransformType = IL2CPP.GetIl2CppField(classPtr, "DiscTransformType");
			NativeFieldInfoPtr_RingTransformType = IL2CPP.GetIl2CppField(classPtr, "RingTransformType");
			NativeFieldInfoPtr_TargetRotation = IL2CPP.GetIl2CppField(classPtr, "TargetRotation");
			NativeFieldInfoPtr_ArrowsTransformType = IL2CPP.GetIl2CppField(classPtr, "ArrowsTransformType");
			NativeFieldInfoPtr_ArrowsRotation = IL2CPP.GetIl2CppField(classPtr, "ArrowsRotation");
			NativeFieldInfoPtr_Arrow0Enabled = IL2CPP.GetIl2CppField(classPtr, "Arrow0Enabled");
			NativeFieldInfoPtr_Arrow0PositionAnimation = IL2CPP.GetIl2CppField(classPtr, "Arrow0PositionAnimation");
			NativeFieldInfoPtr_Arrow0RotationAnimation = IL2CPP.GetIl2CppField(classPtr, "Arrow0RotationAnimation");
			NativeFieldInfoPtr_Arrow1Enabled = IL2CPP.GetIl2CppField(classPtr, "Arrow1Enabled");
			NativeFieldInfoPtr_Arrow1PositionAnimation = IL2CPP.GetIl2CppField(classPtr, "Arrow1PositionAnimation");
			NativeFieldInfoPtr_Arrow1RotationAnimation = IL2CPP.GetIl2CppField(classPtr, "Arrow1RotationAnimation");
			NativeFieldInfoPtr_RequiresLerpToTarget = IL2CPP.GetIl2CppField(classPtr, "RequiresLerpToTarget");
			NativeFieldInfoPtr_CameraTargetDefinition = IL2CPP.GetIl2CppField(classPtr, "CameraTargetDefinition");
			NativeFieldInfoPtr_CameraSlopeOverrides = IL2CPP.GetIl2CppField(classPtr, "CameraSlopeOverrides");
			NativeFieldInfoPtr_CameraOverrideMetadataKey = IL2CPP.GetIl2CppField(classPtr, "CameraOverrideMetadataKey");
			NativeFieldInfoPtr_RaycastGraceDistance = IL2CPP.GetIl2CppField(classPtr, "RaycastGraceDistance");
			NativeFieldInfoPtr_OrientateCharacterOnExit = IL2CPP.GetIl2CppField(classPtr, "OrientateCharacterOnExit");
			NativeFieldInfoPtr_AnimationDefinition = IL2CPP.GetIl2CppField(classPtr, "AnimationDefinition");
			NativeFieldInfoPtr_m_arrow0AnimTimeTotal = IL2CPP.GetIl2CppField(classPtr, "m_arrow0AnimTimeTotal");
			NativeFieldInfoPtr_m_arrow1AnimTimeTotal = IL2CPP.GetIl2CppField(classPtr, "m_arrow1AnimTimeTotal");
			// Method handles for this nested class, resolved against this nested class's own
			// pointer.
			NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
			NativeMethodInfoPtr_UpdateAnimation_Public_Void_byref_Single_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
			NativeMethodInfoPtr_GetCameraOverride_Public_CameraAbilityDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
		}

		/// <summary>
		/// Not virtual, unlike the outer class's CalculateCachedValues. It invokes the native
		/// method handle directly on this object.
		/// </summary>
		public void CalculateCachedValues()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array fits the parameterless native method. A native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native ChaosAimTarget and runs its native constructor. The object is not
		/// placed into TargetTypes by this.
		/// </summary>
		public ChaosAimTarget()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChaosAimTarget>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native ChaosAimTarget without running any constructor.
		/// </summary>
		public ChaosAimTarget(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
