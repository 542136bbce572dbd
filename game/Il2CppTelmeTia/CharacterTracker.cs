/*
 * Exposes a native runtime class to managed code: each property and method here forwards to a
 * matching native member through the IL2CPP runtime and holds no logic of its own. The static
 * constructor resolves the class pointer and the field and method handles once, and every accessor
 * below depends on those handles. Instance calls pack their arguments into a stack array of
 * pointers, invoke the native method on this wrapper's object, rethrow any native exception, and
 * then unbox or wrap the result. Field properties read and write the native object's memory in
 * place, at offsets the runtime reports, and reference fields are stored through a write barrier.
 * A nested class wraps the enumerator object that DeferTrackerTeleportRoutine returns.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance stands for one native object. The state that these members read lives in that
/// object and is reached through the static handles below, so two wrappers for the same pointer see
/// the same data.
/// </summary>
public class CharacterTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are opaque runtime pointers that are set once in the static constructor. On
	/// each access they are turned into a byte offset for instance fields, or into a static read
	/// for the float constants.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_character;

	private static readonly nint NativeFieldInfoPtr_TrackerMaxStepDistance;

	private static readonly nint NativeFieldInfoPtr_ColliderTrackerTeleportThreshold;

	private static readonly nint NativeFieldInfoPtr_TrackerWorldToleranceMultiplier;

	private static readonly nint NativeFieldInfoPtr_ClampRaycastDistanceCheck;

	private static readonly nint NativeFieldInfoPtr_JumpTrackerDistanceCheck;

	private static readonly nint NativeFieldInfoPtr_JumpTrackerDistanceCheckSqr;

	private static readonly nint NativeFieldInfoPtr_HeightOffsetMin;

	private static readonly nint NativeFieldInfoPtr_HeightLookAheadMax;

	private static readonly nint NativeFieldInfoPtr_TrackerAngleDeltaMax;

	private static readonly nint NativeFieldInfoPtr_ProjectedMaxStepDistance;

	private static readonly nint NativeFieldInfoPtr_ProjectedMaxStepDistanceSqr;

	private static readonly nint NativeFieldInfoPtr_m_surfaceBoundsExpandAmount;

	private static readonly nint NativeFieldInfoPtr_m_tracker;

	private static readonly nint NativeFieldInfoPtr_m_waitForTeleport;

	private static readonly nint NativeFieldInfoPtr_m_lookAheadWasOnTracker;

	private static readonly nint NativeFieldInfoPtr_m_lookAheadIsOnTracker;

	private static readonly nint NativeFieldInfoPtr_m_currentSurfaceReversed;

	private static readonly nint NativeFieldInfoPtr_m_trackerWorldToLocal;

	private static readonly nint NativeFieldInfoPtr_m_trackerLocalToWorld;

	private static readonly nint NativeFieldInfoPtr_m_trackerLength;

	private static readonly nint NativeFieldInfoPtr_OnSurfaceChanged;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The wrappers below
	/// pass them to il2cpp_runtime_invoke, and the long names record each native method's access,
	/// return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TrackerLocation_Public_get_SurfaceLocation_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackerPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackerVelocityLocal_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackerDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackerLength_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackerDistanceFromEnd_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackerRotation_Public_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_SurfaceReversed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Surfaces_Public_get_IReadOnlyList_1_ISurface_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_TrackManager_CustomGravity_0;

	private static readonly nint NativeMethodInfoPtr_SetTrackableSurfaces_Public_Void_TrackManager_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_TrackManager_CustomGravity_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PostUpdate_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOffTracker_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOnTrackerRibbon_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOnTrackerSpline_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveTrackerByDistance_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateJumpTracker_Public_Boolean_Single_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DistanceOnNormal_Public_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_LookAheadIsOnTracker_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LookAheadWasOnTracker_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLookAhead_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckLookAheadIsOnTracker_Private_Boolean_Tracker2D_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_UpdateColliderTracker_Public_Void_Vector3_AnimationCurve_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActiveTracker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionToTrackerHeading2D_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DeferTrackerTeleportRoutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveTracker_Private_Void_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyVerticalVelocity_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClampVelocityToLateralBounds_Public_Vector3_Vector3_SurfaceLocation_0;

	private static readonly nint NativeMethodInfoPtr_GetVelocityAlongDirection_Private_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveAway_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTeleport_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnTeleport_Public_Void_Vector3_Single_MetadataGroupKey_0;

	private static readonly nint NativeMethodInfoPtr_GetProjectedSurfaceCollision_Public_Boolean_Single_byref_Quaternion_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClampToLateralBoundsViaSurfaceRaycast_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTrackingTypeChanged_Public_Void_CharacterTrackingType_CharacterTrackingType_0;

	private static readonly nint NativeMethodInfoPtr_OnTrackableSurfaceChange_Private_Void_SurfaceLocation_SurfaceLocation_0;

	private static readonly nint NativeMethodInfoPtr_OnTrackableSurfaceChangeEvent_Private_Void_Nullable_1_SurfaceLocation_Nullable_1_SurfaceLocation_0;

	private static readonly nint NativeMethodInfoPtr_TurnAround_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetectSurfaceReversedFromVelocity_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DetectSurfaceReversedFromInput_Public_Void_Single_0;

	/// <summary>
	/// Must finish before any member is used, because every accessor reads the handles set here. A
	/// handle that could not be resolved would only show up later, when its accessor runs.
	/// </summary>
	static CharacterTracker()
	{
		// The class is looked up by assembly file, namespace and class name. This pointer must be
		// stored first, since the lookups below and il2cpp_object_new in the constructor all start
		// from it.
		Il2CppClassPointerStore<CharacterTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTracker");
		// Runs the native class's static initialisation before any static property reads a
		// constant, so those reads see initialised values rather than raw zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTracker>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<CharacterTracker>.NativeClassPtr;
		// Field handles are looked up by their native names, so these strings must match the
		// native declarations exactly, including the m_ prefixes.
		NativeFieldInfoPtr_m_character = IL2CPP.GetIl2CppField(classPtr, "m_character");
		NativeFieldInfoPtr_TrackerMaxStepDistance = IL2CPP.GetIl2CppField(classPtr, "TrackerMaxStepDistance");
		NativeFieldInfoPtr_ColliderTrackerTeleportThreshold = IL2CPP.GetIl2CppField(classPtr, "ColliderTrackerTeleportThreshold");
		NativeFieldInfoPtr_TrackerWorldToleranceMultiplier = IL2CPP.GetIl2CppField(classPtr, "TrackerWorldToleranceMultiplier");
		NativeFieldInfoPtr_ClampRaycastDistanceCheck = IL2CPP.GetIl2CppField(classPtr, "ClampRaycastDistanceCheck");
		NativeFieldInfoPtr_JumpTrackerDistanceCheck = IL2CPP.GetIl2CppField(classPtr, "JumpTrackerDistanceCheck");
		NativeFieldInfoPtr_JumpTrackerDistanceCheckSqr = IL2CPP.GetIl2CppField(classPtr, "JumpTrackerDistanceCheckSqr");
		NativeFieldInfoPtr_HeightOffsetMin = IL2CPP.GetIl2CppField(classPtr, "HeightOffsetMin");
		NativeFieldInfoPtr_HeightLookAheadMax = IL2CPP.GetIl2CppField(classPtr, "HeightLookAheadMax");
		NativeFieldInfoPtr_TrackerAngleDeltaMax = IL2CPP.GetIl2CppField(classPtr, "TrackerAngleDeltaMax");
		NativeFieldInfoPtr_ProjectedMaxStepDistance = IL2CPP.GetIl2CppField(classPtr, "ProjectedMaxStepDistance");
		NativeFieldInfoPtr_ProjectedMaxStepDistanceSqr = IL2CPP.GetIl2CppField(classPtr, "ProjectedMaxStepDistanceSqr");
		NativeFieldInfoPtr_m_surfaceBoundsExpandAmount = IL2CPP.GetIl2CppField(classPtr, "m_surfaceBoundsExpandAmount");
		NativeFieldInfoPtr_m_tracker = IL2CPP.GetIl2CppField(classPtr, "m_tracker");
		NativeFieldInfoPtr_m_waitForTeleport = IL2CPP.GetIl2CppField(classPtr, "m_waitForTeleport");
		NativeFieldInfoPtr_m_lookAheadWasOnTracker = IL2CPP.GetIl2CppField(classPtr, "m_lookAheadWasOnTracker");
		NativeFieldInfoPtr_m_lookAheadIsOnTracker = IL2CPP.GetIl2CppField(classPtr, "m_lookAheadIsOnTracker");
		NativeFieldInfoPtr_m_currentSurfaceReversed = IL2CPP.GetIl2CppField(classPtr, "m_currentSurfaceReversed");
		NativeFieldInfoPtr_m_trackerWorldToLocal = IL2CPP.GetIl2CppField(classPtr, "m_trackerWorldToLocal");
		NativeFieldInfoPtr_m_trackerLocalToWorld = IL2CPP.GetIl2CppField(classPtr, "m_trackerLocalToWorld");
		NativeFieldInfoPtr_m_trackerLength = IL2CPP.GetIl2CppField(classPtr, "m_trackerLength");
		NativeFieldInfoPtr_OnSurfaceChanged = IL2CPP.GetIl2CppField(classPtr, "OnSurfaceChanged");
		// Methods are looked up by metadata token rather than by name, which keeps overloads such
		// as the two OnTeleport entries apart. These numbers must match the metadata of the
		// assembly that is loaded at run time.
		NativeMethodInfoPtr_get_TrackerLocation_Public_get_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
		NativeMethodInfoPtr_get_TrackerPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
		NativeMethodInfoPtr_get_TrackerVelocityLocal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
		NativeMethodInfoPtr_get_TrackerDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
		NativeMethodInfoPtr_get_TrackerLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
		NativeMethodInfoPtr_get_TrackerDistanceFromEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
		NativeMethodInfoPtr_get_TrackerRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
		NativeMethodInfoPtr_get_SurfaceReversed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
		NativeMethodInfoPtr_get_Surfaces_Public_get_IReadOnlyList_1_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
		NativeMethodInfoPtr__ctor_Public_Void_Character_TrackManager_CustomGravity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
		NativeMethodInfoPtr_SetTrackableSurfaces_Public_Void_TrackManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
		NativeMethodInfoPtr_Close_Public_Void_TrackManager_CustomGravity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
		NativeMethodInfoPtr_PostUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
		NativeMethodInfoPtr_UpdateOffTracker_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669091);
		NativeMethodInfoPtr_UpdateOnTrackerRibbon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
		NativeMethodInfoPtr_UpdateOnTrackerSpline_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
		NativeMethodInfoPtr_MoveTrackerByDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
		NativeMethodInfoPtr_UpdateJumpTracker_Public_Boolean_Single_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
		NativeMethodInfoPtr_DistanceOnNormal_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
		NativeMethodInfoPtr_LookAheadIsOnTracker_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669097);
		NativeMethodInfoPtr_LookAheadWasOnTracker_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669098);
		NativeMethodInfoPtr_SetLookAhead_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669099);
		NativeMethodInfoPtr_CheckLookAheadIsOnTracker_Private_Boolean_Tracker2D_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669100);
		NativeMethodInfoPtr_UpdateColliderTracker_Public_Void_Vector3_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669101);
		NativeMethodInfoPtr_UpdateActiveTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669102);
		NativeMethodInfoPtr_GetPositionToTrackerHeading2D_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669103);
		NativeMethodInfoPtr_DeferTrackerTeleportRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669104);
		NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
		NativeMethodInfoPtr_MoveTracker_Private_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669106);
		NativeMethodInfoPtr_ApplyVerticalVelocity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669107);
		NativeMethodInfoPtr_ClampVelocityToLateralBounds_Public_Vector3_Vector3_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669108);
		NativeMethodInfoPtr_GetVelocityAlongDirection_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669109);
		NativeMethodInfoPtr_OnMoveAway_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669110);
		NativeMethodInfoPtr_OnTeleport_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669111);
		NativeMethodInfoPtr_OnTeleport_Public_Void_Vector3_Single_MetadataGroupKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669112);
		NativeMethodInfoPtr_GetProjectedSurfaceCollision_Public_Boolean_Single_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669113);
		NativeMethodInfoPtr_ClampToLateralBoundsViaSurfaceRaycast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669114);
		NativeMethodInfoPtr_OnTrackingTypeChanged_Public_Void_CharacterTrackingType_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669115);
		NativeMethodInfoPtr_OnTrackableSurfaceChange_Private_Void_SurfaceLocation_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669116);
		NativeMethodInfoPtr_OnTrackableSurfaceChangeEvent_Private_Void_Nullable_1_SurfaceLocation_Nullable_1_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669117);
		NativeMethodInfoPtr_TurnAround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669118);
		NativeMethodInfoPtr_DetectSurfaceReversedFromVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669119);
		NativeMethodInfoPtr_DetectSurfaceReversedFromInput_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669120);
	}

	/// <summary>
	/// Calls the native getter each time it is read and holds no cached copy, so two reads can
	/// return different values if the native state changes in between.
	/// </summary>
	public SurfaceLocation TrackerLocation
	{
		get
		{
			unsafe
			{
				// The result of this first call is discarded. It checks the wrapper's native
				// pointer before the invoke, and the invoke converts the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				// The getter takes no arguments, so the argument array is null. ex receives the
				// pointer to a native exception, and it stays zero when the call succeeds.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerLocation_Public_get_SurfaceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// Throws a managed exception whenever ex is non-zero, so a failing native getter
				// never hands back a half-read value.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A value-type result comes back boxed. Wrapping the boxed object keeps its data
				// where it is, so the wrapper can later be unboxed again, which is how
				// OnTrackableSurfaceChange passes its arguments.
				return new SurfaceLocation(ptr);
			}
		}
	}

	public Vector3 TrackerPosition
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The Vector3 arrives boxed. Unboxing gives a pointer to its three floats, which
				// are copied into the returned struct, so later changes on the native side do not
				// affect it.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public Vector3 TrackerVelocityLocal
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerVelocityLocal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Handled the same way as TrackerPosition: the boxed Vector3 is unboxed and copied
				// out by value.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public float TrackerDistance
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The float result is unboxed and dereferenced, and this copy is all the caller
				// gets.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public float TrackerLength
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Goes through the native getter. The m_trackerLength property further down reads
				// the backing field directly, so any work the getter does on top of that happens
				// only on this path.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public float TrackerDistanceFromEnd
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerDistanceFromEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The unboxed float is returned as it is. Nothing here relates it to TrackerLength
				// or TrackerDistance.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public Quaternion TrackerRotation
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The Quaternion is copied out of its box, in the same layout as the managed
				// UnityEngine.Quaternion.
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public bool SurfaceReversed
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceReversed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the unboxed byte as a managed bool. This goes through the native getter,
				// whereas m_currentSurfaceReversed below touches the field without a call.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public IReadOnlyList<ISurface> Surfaces
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Surfaces_Public_get_IReadOnlyList_1_ISurface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IReadOnlyList<ISurface> result;
				// Zero means the native getter returned null, and the property then returns null
				// too.
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					// Any other pointer is handed to the object pool, which supplies a managed
					// wrapper for that native list object.
					result = Il2CppObjectPool.Get<IReadOnlyList<ISurface>>(ptr);
				}

				return result;
			}
		}
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native three-argument constructor on it. The wrapper is therefore bound before
	/// the native constructor body runs.
	/// </summary>
	public unsafe CharacterTracker(Character character, TrackManager trackManager, CustomGravity customGravity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTracker>.NativeClassPtr))
	{
		var ex = default(nint);
		// One slot for each parameter, in declaration order. Reference arguments go in as raw
		// object pointers, and the non-checking conversion passes a null argument on as a zero
		// pointer.
		var intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(trackManager);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(customGravity);
		// The native constructor returns nothing useful, so only the exception pointer is checked.
		// If the constructor throws, the wrapper stays bound to a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_TrackManager_CustomGravity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the manager to the native method. A null manager is passed on as a zero pointer,
	/// since no check is made here.
	/// </summary>
	public unsafe void SetTrackableSurfaces(TrackManager trackManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(trackManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrackableSurfaces_Public_Void_TrackManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Both references are passed in parameter order, manager first and gravity second. Swapping
	/// them would hand the native method objects of the wrong types.
	/// </summary>
	public unsafe void Close(TrackManager trackManager, CustomGravity customGravity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(trackManager);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(customGravity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_TrackManager_CustomGravity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Moves the tracker along a jump: from the given position, rotation and velocity over deltaTime;
	/// true when the jump is being tracked.
	/// </summary>
	public unsafe bool UpdateJumpTracker(float deltaTime, ref Vector3 position, ref Quaternion rotation, ref Vector3 velocity, bool grounded)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		// Five slots, in the order of the native parameters. Every slot holds an address:
		// value-type parameters are passed as pointers to their data, never as boxed objects.
		var args = stackalloc nint[5];
		// Pinning the three ref arguments keeps their addresses fixed during the native call.
		// Because they are passed by reference, the native method can write new position, rotation
		// and velocity values through them, and the caller sees those values once this method
		// returns.
		fixed (Vector3* positionPtr = &position)
		fixed (Quaternion* rotationPtr = &rotation)
		fixed (Vector3* velocityPtr = &velocity)
		{
			// deltaTime and grounded are by-value parameters, so pointers to this method's own
			// copies are passed. Anything the native side wrote to them would not reach the
			// caller.
			args[0] = (nint)(&deltaTime);
			args[1] = (nint)positionPtr;
			args[2] = (nint)rotationPtr;
			args[3] = (nint)velocityPtr;
			args[4] = (nint)(&grounded);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJumpTracker_Public_Boolean_Single_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool result is unboxed while the pins are still held. By this point any writes
			// to position, rotation and velocity have already landed in the caller's variables.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Calls the native method instead of reading the m_lookAheadIsOnTracker field. Any logic the
	/// native method adds to the plain field value runs only on this path.
	/// </summary>
	public unsafe bool LookAheadIsOnTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAheadIsOnTracker_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the same invoke-and-unbox pattern as LookAheadIsOnTracker, applied to the companion
	/// method for the previous look-ahead result.
	/// </summary>
	public unsafe bool LookAheadWasOnTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAheadWasOnTracker_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Public here although the resolved handle belongs to a private native method. Calls through
	/// il2cpp_runtime_invoke are not blocked by access modifiers.
	/// </summary>
	public unsafe void UpdateActiveTracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Another private native method exposed publicly. Its Vector3 result is unboxed and copied,
	/// and no argument array is needed.
	/// </summary>
	public unsafe Vector3 GetPositionToTrackerHeading2D()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionToTrackerHeading2D_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native enumerator object for the routine. Its steps run as MoveNext is called on
	/// it, for example by a coroutine runner, and not during this call.
	/// </summary>
	public unsafe IEnumerator DeferTrackerTeleportRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeferTrackerTeleportRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IEnumerator result;
		// A zero pointer becomes null. Otherwise the pooled wrapper uses the runtime's IEnumerator
		// interface type rather than the nested iterator class.
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(ptr);
		}

		return result;
	}

	/// <summary>
	/// Runs the native method with no arguments and no result. Only an exception thrown by the
	/// native side is surfaced, as a managed throw.
	/// </summary>
	public unsafe void UpdateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same parameterless invoke pattern. The effect of the call is entirely on the native
	/// object's state, and nothing comes back to the caller.
	/// </summary>
	public unsafe void OnMoveAway()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveAway_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native method for its side effects only. Nothing is returned, so callers read any
	/// changes through the other properties afterwards.
	/// </summary>
	public unsafe void ClampToLateralBoundsViaSurfaceRaycast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampToLateralBoundsViaSurfaceRaycast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Both arguments must be non-null wrappers. Each one is unboxed to a pointer at its value
	/// data, which is how the runtime takes value-type parameters, so the native method receives
	/// the struct contents and not the box.
	/// </summary>
	public unsafe void OnTrackableSurfaceChange(SurfaceLocation fromLocation, SurfaceLocation toLocation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fromLocation));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toLocation));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackableSurfaceChange_Private_Void_SurfaceLocation_SurfaceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each Nullable wrapper is unboxed the same way, so a null wrapper fails the pointer check
	/// before the call. An absent location has to be passed as a Nullable holding no value, not as
	/// null.
	/// </summary>
	public unsafe void OnTrackableSurfaceChangeEvent(Il2CppSystem.Nullable<SurfaceLocation> fromLocation, Il2CppSystem.Nullable<SurfaceLocation> toLocation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		var intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fromLocation));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toLocation));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackableSurfaceChangeEvent_Private_Void_Nullable_1_SurfaceLocation_Nullable_1_SurfaceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any direction state it changes is visible afterwards
	/// through SurfaceReversed or m_currentSurfaceReversed.
	/// </summary>
	public unsafe void TurnAround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnAround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. This is the form used for pointers returned from the runtime, such as those
	/// handed out by Il2CppObjectPool.
	/// </summary>
	public CharacterTracker(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backing reference field, accessed in memory with no native call. It may hold a different
	/// object than the character passed to the constructor if it is overwritten later.
	/// </summary>
	public unsafe Character m_character
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for this handle, and that offset is looked up again on every access.
			var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character));
			var intPtr2 = *intPtr;
			Character result;
			// A zero pointer in the field means no character is stored, so the property returns
			// null instead of a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Character>(intPtr2);
			}

			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub so the garbage collector notices the new
			// reference. A null value is converted to zero and clears the field.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only copy of a native static field. il2cpp_field_static_get_value writes the current
	/// value into the local, so each read reflects whatever the native field holds at that moment.
	/// </summary>
	public static unsafe float TrackerMaxStepDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerMaxStepDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the other static floats. There is no setter, so these constants cannot
	/// be changed from this wrapper.
	/// </summary>
	public static unsafe float ColliderTrackerTeleportThreshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColliderTrackerTeleportThreshold, &result);
			return result;
		}
	}

	public static unsafe float TrackerWorldToleranceMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerWorldToleranceMultiplier, &result);
			return result;
		}
	}

	public static unsafe float ClampRaycastDistanceCheck
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClampRaycastDistanceCheck, &result);
			return result;
		}
	}

	public static unsafe float JumpTrackerDistanceCheck
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpTrackerDistanceCheck, &result);
			return result;
		}
	}

	/// <summary>
	/// Read independently of JumpTrackerDistanceCheck. Nothing in this wrapper keeps the pair
	/// consistent, and each value comes straight from its own field.
	/// </summary>
	public static unsafe float JumpTrackerDistanceCheckSqr
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpTrackerDistanceCheckSqr, &result);
			return result;
		}
	}

	public static unsafe float HeightOffsetMin
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeightOffsetMin, &result);
			return result;
		}
	}

	public static unsafe float HeightLookAheadMax
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeightLookAheadMax, &result);
			return result;
		}
	}

	public static unsafe float TrackerAngleDeltaMax
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerAngleDeltaMax, &result);
			return result;
		}
	}

	public static unsafe float ProjectedMaxStepDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectedMaxStepDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the jump pair, this value is read on its own, and nothing here ties it to
	/// ProjectedMaxStepDistance.
	/// </summary>
	public static unsafe float ProjectedMaxStepDistanceSqr
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectedMaxStepDistanceSqr, &result);
			return result;
		}
	}

	/// <summary>
	/// Value fields are read and written in place with no write barrier, because a Vector3 holds no
	/// object references for the collector to track.
	/// </summary>
	public unsafe Vector3 m_surfaceBoundsExpandAmount
	{
		get
		{
			var ptr = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceBoundsExpandAmount));
			return *ptr;
		}
		set
		{
			var ptr = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceBoundsExpandAmount));
			*ptr = value;
		}
	}

	/// <summary>
	/// Reference field for the tracker object that the look-ahead check takes as its first
	/// argument. It is read through the pool and written through the barrier, as m_character is.
	/// </summary>
	public unsafe Tracker2D m_tracker
	{
		get
		{
			var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker));
			var intPtr2 = *intPtr;
			Tracker2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Tracker2D>(intPtr2);
			}

			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this only replaces the stored reference. It does not stop the old coroutine or start
	/// a new one.
	/// </summary>
	public unsafe Coroutine m_waitForTeleport
	{
		get
		{
			var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForTeleport));
			var intPtr2 = *intPtr;
			Coroutine result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}

			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForTeleport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is written in place as a single byte at the field offset. A direct write skips
	/// whatever the native SetLookAhead method would do.
	/// </summary>
	public unsafe bool m_lookAheadWasOnTracker
	{
		get
		{
			var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAheadWasOnTracker));
			return *ptr;
		}
		set
		{
			var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAheadWasOnTracker));
			*ptr = value;
		}
	}

	/// <summary>
	/// Raw field that sits behind LookAheadIsOnTracker. Writing it here does not update
	/// m_lookAheadWasOnTracker.
	/// </summary>
	public unsafe bool m_lookAheadIsOnTracker
	{
		get
		{
			var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAheadIsOnTracker));
			return *ptr;
		}
		set
		{
			var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAheadIsOnTracker));
			*ptr = value;
		}
	}

	/// <summary>
	/// Writing here bypasses the native detection and turn-around methods. The SurfaceReversed
	/// property above reads through the native getter instead.
	/// </summary>
	public unsafe bool m_currentSurfaceReversed
	{
		get
		{
			var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSurfaceReversed));
			return *ptr;
		}
		set
		{
			var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSurfaceReversed));
			*ptr = value;
		}
	}

	/// <summary>
	/// Stored separately from m_trackerLocalToWorld, and writing one does not update the other. The
	/// two have to be kept in step by hand if either is set from here.
	/// </summary>
	public unsafe Quaternion m_trackerWorldToLocal
	{
		get
		{
			var ptr = (Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerWorldToLocal));
			return *ptr;
		}
		set
		{
			var ptr = (Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerWorldToLocal));
			*ptr = value;
		}
	}

	public unsafe Quaternion m_trackerLocalToWorld
	{
		get
		{
			var ptr = (Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerLocalToWorld));
			return *ptr;
		}
		set
		{
			var ptr = (Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerLocalToWorld));
			*ptr = value;
		}
	}

	/// <summary>
	/// Raw backing value with no native call. A write is not checked against the tracker's actual
	/// length.
	/// </summary>
	public unsafe float m_trackerLength
	{
		get
		{
			var ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerLength));
			return *ptr;
		}
		set
		{
			var ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerLength));
			*ptr = value;
		}
	}

	/// <summary>
	/// Delegate field that takes the character and two surface locations. Setting it replaces the
	/// whole stored delegate object, so handlers already in it survive only if the new value
	/// includes them.
	/// </summary>
	public unsafe Action<Character, SurfaceLocation, SurfaceLocation> OnSurfaceChanged
	{
		get
		{
			var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSurfaceChanged));
			var intPtr2 = *intPtr;
			Action<Character, SurfaceLocation, SurfaceLocation> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action<Character, SurfaceLocation, SurfaceLocation>>(intPtr2);
			}

			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSurfaceChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the enumerator object that DeferTrackerTeleportRoutine returns. It exposes that
	/// object's three fields and its interface methods as plain members.
	/// </summary>
	public sealed class DeferTrackerTeleportRoutineIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static DeferTrackerTeleportRoutineIterator()
		{
			// Found as a nested type of CharacterTracker by its native name, so it depends on the
			// outer class pointer having been set first.
			Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTracker>.NativeClassPtr, "<DeferTrackerTeleportRoutine>d__58");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr);
			// These angle-bracketed names are the native field names and cannot be C# identifiers,
			// which is why State, CurrentValue and Owner expose them instead.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, "<>4__this");
			// Looked up by token, the same way as the outer class's methods, and the token numbers
			// are checked against the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, 100669121);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, 100669122);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, 100669123);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, 100669124);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, 100669125);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferTrackerTeleportRoutineIterator>.NativeClassPtr, 100669126);
		}

		/// <summary>
		/// Forwards to the native IDisposable implementation. Calling it on an enumerator that is
		/// still running ends the routine early.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native routine by one step on the calling thread. It returns false once the
		/// routine has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(nint);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads through the generic IEnumerator&lt;object&gt; getter, while Current below uses the
		/// non-generic one. Both call native methods instead of reading the field that CurrentValue
		/// uses.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}

				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset implementation. Any exception it raises is
		/// rethrown here like the others.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The yielded object comes back as a native reference. A zero pointer becomes null, and
		/// anything else gets a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}

				return result;
			}
		}

		public DeferTrackerTeleportRoutineIterator(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The raw int of the routine's state field, read and written in place with no call into
		/// native code.
		/// </summary>
		public unsafe int State
		{
			get
			{
				var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *ptr;
			}
			set
			{
				var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				*ptr = value;
			}
		}

		/// <summary>
		/// The stored yield value, read directly from memory. Writing it goes through the write
		/// barrier because it holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				var intPtr2 = *intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}

				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The tracker that the routine belongs to, read from its field. The setter goes through
		/// the write barrier, and a null value stores zero.
		/// </summary>
		public unsafe CharacterTracker Owner
		{
			get
			{
				var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				var intPtr2 = *intPtr;
				CharacterTracker result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CharacterTracker>(intPtr2);
				}

				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
