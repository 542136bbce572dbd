/*
 * Lets managed code work with a guardian projectile object that lives in the IL2CPP runtime, by
 * pointer, without copying its state. The static constructor runs first: it resolves the native
 * class, a handle for every field by name and a handle for every method by token. Each property
 * then reads or writes raw memory at the object's address plus that field's offset. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and turns a native
 * exception into a managed one. The nested HitClosure class and the ProjectileMovementState enum
 * mirror native types that the methods and fields use, so their layout and values must match the
 * native side.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

/// <summary>
/// Every instance is only a view over a native object. Two views built from the same pointer share
/// all state, because each property read goes back to native memory rather than to a managed copy.
/// </summary>
public class GuardianProjectile : Projectile
{
	/// <summary>
	/// C# runs this before the first use of any member, so every handle below is ready before a
	/// property or method needs it. If a lookup fails here, every later access that depends on it
	/// fails too.
	/// </summary>
	static GuardianProjectile()
	{
		// The class is found by assembly file, namespace and type name, and the result is cached
		// in Il2CppClassPointerStore. That cache is what the allocating constructor and
		// HitClosure's nested-type lookup read later.
		Il2CppClassPointerStore<GuardianProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GuardianProjectile");
		var classPtr = Il2CppClassPointerStore<GuardianProjectile>.NativeClassPtr;
		// Initialises the native class before any of its field or method handles are taken from
		// it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by name through nameof, so renaming a property here breaks that
		// field's lookup unless the native field has the same name.
		NativeFieldInfoPtr_m_onHitBossPhase4 = IL2CPP.GetIl2CppField(classPtr, nameof(m_onHitBossPhase4));
		NativeFieldInfoPtr_m_lerpMovementTime = IL2CPP.GetIl2CppField(classPtr, nameof(m_lerpMovementTime));
		NativeFieldInfoPtr_m_lerpEasing = IL2CPP.GetIl2CppField(classPtr, nameof(m_lerpEasing));
		NativeFieldInfoPtr_m_onArriveAtRestingPlace = IL2CPP.GetIl2CppField(classPtr, nameof(m_onArriveAtRestingPlace));
		NativeFieldInfoPtr_m_onBossReadyForFinalHit = IL2CPP.GetIl2CppField(classPtr, nameof(m_onBossReadyForFinalHit));
		NativeFieldInfoPtr_m_centerOfCircle = IL2CPP.GetIl2CppField(classPtr, nameof(m_centerOfCircle));
		NativeFieldInfoPtr_m_radiusOfCircle = IL2CPP.GetIl2CppField(classPtr, nameof(m_radiusOfCircle));
		NativeFieldInfoPtr_m_progressionArcRadians = IL2CPP.GetIl2CppField(classPtr, nameof(m_progressionArcRadians));
		NativeFieldInfoPtr_m_travelSpeedRadians = IL2CPP.GetIl2CppField(classPtr, nameof(m_travelSpeedRadians));
		NativeFieldInfoPtr_m_cullTimeOnceBehindPlayer = IL2CPP.GetIl2CppField(classPtr, nameof(m_cullTimeOnceBehindPlayer));
		NativeFieldInfoPtr_m_returningRadians = IL2CPP.GetIl2CppField(classPtr, nameof(m_returningRadians));
		NativeFieldInfoPtr_m_finalRadius = IL2CPP.GetIl2CppField(classPtr, nameof(m_finalRadius));
		NativeFieldInfoPtr_m_cachedY = IL2CPP.GetIl2CppField(classPtr, nameof(m_cachedY));
		NativeFieldInfoPtr_m_targetDirection = IL2CPP.GetIl2CppField(classPtr, nameof(m_targetDirection));
		NativeFieldInfoPtr_m_startingDistanceSq = IL2CPP.GetIl2CppField(classPtr, nameof(m_startingDistanceSq));
		NativeFieldInfoPtr_m_currentDistanceSq = IL2CPP.GetIl2CppField(classPtr, nameof(m_currentDistanceSq));
		NativeFieldInfoPtr_m_movementState = IL2CPP.GetIl2CppField(classPtr, nameof(m_movementState));
		NativeFieldInfoPtr_m_bossManager = IL2CPP.GetIl2CppField(classPtr, nameof(m_bossManager));
		NativeFieldInfoPtr_m_guardianManager = IL2CPP.GetIl2CppField(classPtr, nameof(m_guardianManager));
		NativeFieldInfoPtr_m_returnTransform = IL2CPP.GetIl2CppField(classPtr, nameof(m_returnTransform));
		NativeFieldInfoPtr_m_startLerpMovementPosition = IL2CPP.GetIl2CppField(classPtr, nameof(m_startLerpMovementPosition));
		NativeFieldInfoPtr_m_finalRestingTransform = IL2CPP.GetIl2CppField(classPtr, nameof(m_finalRestingTransform));
		NativeFieldInfoPtr_m_movementIsClockwise = IL2CPP.GetIl2CppField(classPtr, nameof(m_movementIsClockwise));
		NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(classPtr, nameof(m_boss));
		NativeFieldInfoPtr_m_behindPlayerSoPreparingToDie = IL2CPP.GetIl2CppField(classPtr, nameof(m_behindPlayerSoPreparingToDie));
		NativeFieldInfoPtr_m_hasHitBoss = IL2CPP.GetIl2CppField(classPtr, nameof(m_hasHitBoss));
		NativeFieldInfoPtr_m_straightVelocity = IL2CPP.GetIl2CppField(classPtr, nameof(m_straightVelocity));
		NativeFieldInfoPtr_m_previousFramePosition = IL2CPP.GetIl2CppField(classPtr, nameof(m_previousFramePosition));
		NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(classPtr, nameof(m_spline));
		NativeFieldInfoPtr_m_worldSpline = IL2CPP.GetIl2CppField(classPtr, nameof(m_worldSpline));
		NativeFieldInfoPtr_m_tracker2D = IL2CPP.GetIl2CppField(classPtr, nameof(m_tracker2D));
		NativeFieldInfoPtr_m_trackableSurfaces = IL2CPP.GetIl2CppField(classPtr, nameof(m_trackableSurfaces));
		NativeFieldInfoPtr_m_trackableSurfacesList = IL2CPP.GetIl2CppField(classPtr, nameof(m_trackableSurfacesList));
		NativeFieldInfoPtr_m_nearestSplineLocationWorld = IL2CPP.GetIl2CppField(classPtr, nameof(m_nearestSplineLocationWorld));
		NativeFieldInfoPtr_m_distanceAlongSpline = IL2CPP.GetIl2CppField(classPtr, nameof(m_distanceAlongSpline));
		NativeFieldInfoPtr_m_lerpTime = IL2CPP.GetIl2CppField(classPtr, nameof(m_lerpTime));

		// Methods are resolved by metadata token rather than by name. The wrappers below use one
		// of these handles each, either directly or through virtual dispatch.
		NativeMethodInfoPtr_UpdateFocus_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672132);
		NativeMethodInfoPtr_DoMovement_Protected_Virtual_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672133);
		NativeMethodInfoPtr_Hit_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672134);
		NativeMethodInfoPtr_OnProcessDamageAction_Private_Void_DamageAction_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672135);
		NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672136);
		NativeMethodInfoPtr_ArcMovement_Private_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672137);
		NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672138);
		NativeMethodInfoPtr_SetArcCenter_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672139);
		NativeMethodInfoPtr_SetTargetDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672140);
		NativeMethodInfoPtr_SetProgressionRates_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672141);
		NativeMethodInfoPtr_SetCullingValues_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672142);
		NativeMethodInfoPtr_ReturnProjectile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672143);
		NativeMethodInfoPtr_StraightLineMovement_Private_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672144);
		NativeMethodInfoPtr_LerpMovement_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672145);
		NativeMethodInfoPtr_SplineMovement_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672146);
		NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672147);
		NativeMethodInfoPtr_SetBoss_Public_Void_Boss_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672148);
		NativeMethodInfoPtr_SetSpline_Public_Void_Spline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672149);
		NativeMethodInfoPtr_ForceEnterCoolDown_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672150);
		NativeMethodInfoPtr_InvokeFinalHitReadiness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672151);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672153);
		NativeMethodInfoPtr_HitLocalFunction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672154);
		NativeMethodInfoPtr_HitLocalFunction_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672155);
		NativeMethodInfoPtr_HitLocalFunction_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672156);
		NativeMethodInfoPtr_HitLocalFunction_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672157);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672158);
		NativeMethodInfoPtr_AnonymousMethod_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672159);
	}

	/// <summary>
	/// Reference-typed fields all follow this pattern: the getter turns a stored native pointer
	/// into a managed wrapper, and the setter stores a native pointer through a write barrier. The
	/// wrapper refers to the same native event, so listeners added through it affect the
	/// projectile's own event.
	/// </summary>
	public unsafe UnityEvent m_onHitBossPhase4
	{
		get
		{
			// The field offset is measured from the object's start, so adding it to the object
			// pointer gives the field's address. The offset is fetched again on every access
			// instead of being cached.
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHitBossPhase4));
			IntPtr i = *(IntPtr*)intPtr;
			UnityEvent result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of building a wrapper around address zero.
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get builds or finds the managed wrapper of the given type for
				// this pointer.
				result = Il2CppObjectPool.Get<UnityEvent>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through FieldWriteWbarrierStub rather than a plain
			// pointer write, so the runtime's garbage collector sees the new reference. The
			// NotNull conversion is used for this, while value goes through the plain conversion.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHitBossPhase4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields are read and written in place at their offset, with no wrapper and no
	/// write barrier, because they hold no object reference.
	/// </summary>
	public unsafe float m_lerpMovementTime
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpMovementTime));
			// Reads four bytes as a float directly from native memory, so the value is always
			// current and is never cached.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpMovementTime)) = value;
		}
	}

	/// <summary>
	/// The enum pointer cast reads as many bytes as EaseUtilities.EaseType's underlying type, so
	/// that type must match the native field's size and its member values must match the native
	/// numbering.
	/// </summary>
	public unsafe EaseUtilities.EaseType m_lerpEasing
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpEasing));
			return *(EaseUtilities.EaseType*)intPtr;
		}
		set
		{
			*(EaseUtilities.EaseType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpEasing)) = value;
		}
	}

	/// <summary>
	/// Same read and write path as m_onHitBossPhase4. A native field that was never assigned comes
	/// back as null, not as an empty event.
	/// </summary>
	public unsafe UnityEvent m_onArriveAtRestingPlace
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onArriveAtRestingPlace));
			IntPtr i = *(IntPtr*)intPtr;
			UnityEvent result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onArriveAtRestingPlace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as the other UnityEvent fields. Code that invokes the returned
	/// event must check for null first.
	/// </summary>
	public unsafe UnityEvent m_onBossReadyForFinalHit
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onBossReadyForFinalHit));
			IntPtr i = *(IntPtr*)intPtr;
			UnityEvent result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onBossReadyForFinalHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
	/// value leaves the native field as it was. To change it, assign the whole vector back through
	/// the setter.
	/// </summary>
	public unsafe Vector3 m_centerOfCircle
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerOfCircle));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerOfCircle)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place, like m_lerpMovementTime. The setter changes native
	/// state at once, with no validation.
	/// </summary>
	public unsafe float m_radiusOfCircle
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusOfCircle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusOfCircle)) = value;
		}
	}

	/// <summary>
	/// The setter stores any float, including negative, zero or NaN values, with no range checks.
	/// </summary>
	public unsafe float m_progressionArcRadians
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionArcRadians));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionArcRadians)) = value;
		}
	}

	public unsafe float m_travelSpeedRadians
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelSpeedRadians));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelSpeedRadians)) = value;
		}
	}

	public unsafe float m_cullTimeOnceBehindPlayer
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullTimeOnceBehindPlayer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullTimeOnceBehindPlayer)) = value;
		}
	}

	public unsafe float m_returningRadians
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returningRadians));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returningRadians)) = value;
		}
	}

	public unsafe float m_finalRadius
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalRadius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalRadius)) = value;
		}
	}

	public unsafe float m_cachedY
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedY)) = value;
		}
	}

	/// <summary>
	/// Like m_centerOfCircle, the getter returns a copy. Any change to a component must be written
	/// back with a whole-vector assignment.
	/// </summary>
	public unsafe Vector3 m_targetDirection
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDirection));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDirection)) = value;
		}
	}

	public unsafe float m_startingDistanceSq
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingDistanceSq));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingDistanceSq)) = value;
		}
	}

	public unsafe float m_currentDistanceSq
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentDistanceSq));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentDistanceSq)) = value;
		}
	}

	/// <summary>
	/// Reads the stored state as this file's ProjectileMovementState. A native value of 2 comes
	/// back as FiredStraight only because that member is the third one declared in the enum below.
	/// </summary>
	public unsafe ProjectileMovementState m_movementState
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementState));
			return *(ProjectileMovementState*)intPtr;
		}
		set
		{
			*(ProjectileMovementState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementState)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer. Callers should check for null
	/// before they use the returned manager.
	/// </summary>
	public unsafe BossManager m_bossManager
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager));
			IntPtr i = *(IntPtr*)intPtr;
			BossManager result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BossManager>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GuardianManager m_guardianManager
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guardianManager));
			IntPtr i = *(IntPtr*)intPtr;
			GuardianManager result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GuardianManager>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guardianManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Transform references are stored like the other object fields. Assigning through this
	/// setter only changes the pointer; it never moves anything.
	/// </summary>
	public unsafe Transform m_returnTransform
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnTransform));
			IntPtr i = *(IntPtr*)intPtr;
			Transform result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_startLerpMovementPosition
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLerpMovementPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLerpMovementPosition)) = value;
		}
	}

	/// <summary>
	/// Same path as m_returnTransform. Here the getter reads and the setter writes only this
	/// projectile's field, not the transform itself.
	/// </summary>
	public unsafe Transform m_finalRestingTransform
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalRestingTransform));
			IntPtr i = *(IntPtr*)intPtr;
			Transform result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalRestingTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Booleans are read as one byte, so any nonzero byte counts as true, not only the value 1.
	/// </summary>
	public unsafe bool m_movementIsClockwise
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementIsClockwise));
			return *(byte*)intPtr != 0;
		}
		// Writes one byte through a bool pointer, so only the lowest byte at the field's offset
		// changes.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementIsClockwise)) = value;
		}
	}

	/// <summary>
	/// Writing this property only stores the pointer. Any other work the native SetBoss method does
	/// is skipped unless SetBoss is called instead.
	/// </summary>
	public unsafe Boss m_boss
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
			IntPtr i = *(IntPtr*)intPtr;
			Boss result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Boss>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte, like m_movementIsClockwise.
	/// </summary>
	public unsafe bool m_behindPlayerSoPreparingToDie
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behindPlayerSoPreparingToDie));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behindPlayerSoPreparingToDie)) = value;
		}
	}

	public unsafe bool m_hasHitBoss
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasHitBoss));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasHitBoss)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied out and back whole, 12 bytes of three floats.
	/// </summary>
	public unsafe Vector3 m_straightVelocity
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_straightVelocity));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_straightVelocity)) = value;
		}
	}

	public unsafe Vector3 m_previousFramePosition
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFramePosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFramePosition)) = value;
		}
	}

	/// <summary>
	/// Like m_boss, this setter only replaces the stored pointer and does none of the work
	/// SetSpline does natively.
	/// </summary>
	public unsafe Spline m_spline
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline));
			IntPtr i = *(IntPtr*)intPtr;
			Spline result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Spline>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer is wrapped as the interface type ISpline, so only the members ISpline declares
	/// can be reached through the result.
	/// </summary>
	public unsafe ISpline m_worldSpline
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldSpline));
			IntPtr i = *(IntPtr*)intPtr;
			ISpline result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISpline>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null for a zero pointer, otherwise a Tracker2D wrapper over the same native object.
	/// </summary>
	public unsafe Tracker2D m_tracker2D
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker2D));
			IntPtr i = *(IntPtr*)intPtr;
			Tracker2D result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Tracker2D>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each ISurface to a native array of ISurface. A field that was never assigned returns
	/// null rather than an empty dictionary, and changes through the wrapper alter the native
	/// dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ISurface, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ISurface>> m_trackableSurfaces
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfaces));
			IntPtr i = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ISurface, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ISurface>> result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ISurface, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ISurface>>>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is shared with native code, so adding or removing items through the wrapper changes
	/// what the projectile itself sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ISurface> m_trackableSurfacesList
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfacesList));
			IntPtr i = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ISurface> result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISurface>>(i);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfacesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 read as a copy, so it must be written back whole.
	/// </summary>
	public unsafe Vector3 m_nearestSplineLocationWorld
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearestSplineLocationWorld));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearestSplineLocationWorld)) = value;
		}
	}

	public unsafe float m_distanceAlongSpline
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceAlongSpline));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceAlongSpline)) = value;
		}
	}

	public unsafe float m_lerpTime
	{
		get
		{
			var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpTime)) = value;
		}
	}

	/// <summary>
	/// Virtual dispatch: the method is looked up on this object's runtime class, so a native
	/// subclass override runs in place of GuardianProjectile's own version.
	/// </summary>
	public override unsafe void Hit(Collider hitCollider)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The native call takes an array of argument pointers. A reference argument goes in as its
		// object pointer, and a null collider becomes whatever Il2CppObjectBaseToPtr gives for
		// null.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
		// il2cpp_runtime_invoke returns a boxed result and reports a thrown native exception
		// through the out pointer instead of unwinding.
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		// If the native method threw, the exception is rethrown here as a managed exception, and
		// nothing runs after this line.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same dispatch as Hit, but the native method returns a bool boxed as an object.
	/// </summary>
	public override unsafe bool ShouldIgnoreCollider(Collider collider)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(collider);
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing gives the address of the bool inside the box, and dereferencing it gives the
		// answer. This expects a non-null box back from the call.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr4));
	}

	/// <summary>
	/// Parameterless virtual call. Any native subclass override of Fire is the one that runs.
	/// </summary>
	public override unsafe void Fire()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// With no parameters, a null argument array is passed.
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Not virtual: the method handle is passed straight to the invoke call, so the
	/// GuardianProjectile version runs even on a subclass instance.
	/// </summary>
	public unsafe void ReturnProjectile()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnProjectile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the native bool through the same boxing and unboxing path as ShouldIgnoreCollider.
	/// </summary>
	public override unsafe bool ShouldTeleportToHitPoint()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr4));
	}

	/// <summary>
	/// Runs the native setter logic, unlike assigning m_boss directly.
	/// </summary>
	public unsafe void SetBoss(Boss boss)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(boss);
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoss_Public_Void_Boss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the spline's object pointer as the single argument to the native method.
	/// </summary>
	public unsafe void SetSpline(Spline spline)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(spline);
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpline_Public_Void_Spline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Exposed as public here even though its native handle is listed as private. Calling it runs
	/// the native method directly, with no virtual lookup.
	/// </summary>
	public unsafe void InvokeFinalHitReadiness()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFinalHitReadiness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch, so a native override of OnDestroy runs. Calling it from managed code runs
	/// the native body.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing. The pointer must refer to a
	/// GuardianProjectile or a subclass, because every field offset assumes that layout.
	/// </summary>
	public GuardianProjectile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it.
	/// Allocation alone leaves the fields at their zeroed defaults.
	/// </summary>
	public unsafe GuardianProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianProjectile>.NativeClassPtr))
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		// The constructor body runs only after the wrapper is bound to the new pointer, so the
		// fields it sets are visible through this wrapper afterwards.
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The closure goes by reference as a pointer into its boxed value data. Anything the native
	/// method writes through that reference lands in the box that closure wraps.
	/// </summary>
	public unsafe void HitLocalFunction0(ref GuardianProjectile.HitClosure closure)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(GuardianProjectile.NativeMethodInfoPtr_HitLocalFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same closure passing as HitLocalFunction0, with a different method handle.
	/// </summary>
	public unsafe void HitLocalFunction1(ref GuardianProjectile.HitClosure closure)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(GuardianProjectile.NativeMethodInfoPtr_HitLocalFunction_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same closure passing as HitLocalFunction0, with a different method handle.
	/// </summary>
	public unsafe void HitLocalFunction2(ref GuardianProjectile.HitClosure closure)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(GuardianProjectile.NativeMethodInfoPtr_HitLocalFunction_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same closure passing as HitLocalFunction0, with a different method handle.
	/// </summary>
	public unsafe void HitLocalFunction3(ref GuardianProjectile.HitClosure closure)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(GuardianProjectile.NativeMethodInfoPtr_HitLocalFunction_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Not virtual. It invokes the handle stored as NativeMethodInfoPtr_Method_Private_Void_0, not
	/// one with a name like AnonymousMethod_0.
	/// </summary>
	public unsafe void AnonymousMethod0()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Not virtual. It invokes the handle stored as NativeMethodInfoPtr_AnonymousMethod_1.
	/// </summary>
	public unsafe void AnonymousMethod1()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr3 = null;
		var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnonymousMethod_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_onHitBossPhase4;

	private static readonly IntPtr NativeFieldInfoPtr_m_lerpMovementTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_lerpEasing;

	private static readonly IntPtr NativeFieldInfoPtr_m_onArriveAtRestingPlace;

	private static readonly IntPtr NativeFieldInfoPtr_m_onBossReadyForFinalHit;

	private static readonly IntPtr NativeFieldInfoPtr_m_centerOfCircle;

	private static readonly IntPtr NativeFieldInfoPtr_m_radiusOfCircle;

	private static readonly IntPtr NativeFieldInfoPtr_m_progressionArcRadians;

	private static readonly IntPtr NativeFieldInfoPtr_m_travelSpeedRadians;

	private static readonly IntPtr NativeFieldInfoPtr_m_cullTimeOnceBehindPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_returningRadians;

	private static readonly IntPtr NativeFieldInfoPtr_m_finalRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedY;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_startingDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_m_movementState;

	private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_guardianManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_returnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_startLerpMovementPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_finalRestingTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_movementIsClockwise;

	private static readonly IntPtr NativeFieldInfoPtr_m_boss;

	private static readonly IntPtr NativeFieldInfoPtr_m_behindPlayerSoPreparingToDie;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasHitBoss;

	private static readonly IntPtr NativeFieldInfoPtr_m_straightVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousFramePosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_spline;

	private static readonly IntPtr NativeFieldInfoPtr_m_worldSpline;

	private static readonly IntPtr NativeFieldInfoPtr_m_tracker2D;

	private static readonly IntPtr NativeFieldInfoPtr_m_trackableSurfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_trackableSurfacesList;

	private static readonly IntPtr NativeFieldInfoPtr_m_nearestSplineLocationWorld;

	private static readonly IntPtr NativeFieldInfoPtr_m_distanceAlongSpline;

	private static readonly IntPtr NativeFieldInfoPtr_m_lerpTime;

	/// <summary>
	/// Method handles are assigned once in the static constructor. Virtual wrappers turn theirs
	/// into the override for each object, and the others invoke theirs as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMovement_Protected_Virtual_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Protected_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProcessDamageAction_Private_Void_DamageAction_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArcMovement_Private_Vector3_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArcCenter_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetDirection_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgressionRates_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCullingValues_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnProjectile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StraightLineMovement_Private_Vector3_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpMovement_Private_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplineMovement_Private_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoss_Public_Void_Boss_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpline_Public_Void_Spline_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceEnterCoolDown_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeFinalHitReadiness_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLocalFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLocalFunction_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitLocalFunction_2;

	private static readonly IntPtr NativeMethodInfoPtr_HitLocalFunction_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnonymousMethod_1;

	/// <summary>
	/// Mirrors a native value type that holds a back reference to the projectile and the hit
	/// collider. It derives from Il2CppSystem.ValueType, so each instance wraps a boxed native
	/// value.
	/// </summary>
	public sealed class HitClosure : Il2CppSystem.ValueType
	{
		static HitClosure()
		{
			// The type is found as a nested type under the projectile's cached class pointer, so
			// this static constructor needs GuardianProjectile's class pointer to be set first.
			Il2CppClassPointerStore<GuardianProjectile.HitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuardianProjectile>.NativeClassPtr, "<>c__DisplayClass39_0");
			var classPtr = Il2CppClassPointerStore<GuardianProjectile.HitClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The native field name contains characters C# does not allow in identifiers, so a
			// string is used here in place of nameof.
			NativeFieldInfoPtr_outerInstance = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_hitCollider = IL2CPP.GetIl2CppField(classPtr, nameof(hitCollider));
		}

		/// <summary>
		/// Holds a pointer back to the owning projectile. It is read and written like the
		/// projectile's own reference fields, using the boxed object's address plus the field
		/// offset.
		/// </summary>
		public unsafe GuardianProjectile outerInstance
		{
			get
			{
				var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerInstance));
				IntPtr i = *(IntPtr*)intPtr;
				GuardianProjectile result;
				if (i == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GuardianProjectile>(i);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the collider as a native reference, stored through a write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Collider hitCollider
		{
			get
			{
				var intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider));
				IntPtr i = *(IntPtr*)intPtr;
				Collider result;
				if (i == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Collider>(i);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public HitClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance and runs no native constructor, so both fields start
		/// as zero pointers and read as null.
		/// </summary>
		public HitClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianProjectile.HitClosure>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_outerInstance;

		private static readonly IntPtr NativeFieldInfoPtr_hitCollider;
	}

	/// <summary>
	/// The attribute ties this enum to the native type ProjectileMovementState in Game.Runtime.dll
	/// with an empty namespace.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "ProjectileMovementState")]
	public enum ProjectileMovementState
	{
		/// <summary>
		/// No values are given explicitly, so members count up from FiredAsArc = 0. Adding a member
		/// or changing the order shifts every later value and breaks the mapping of
		/// m_movementState.
		/// </summary>
		FiredAsArc,
		ReturningAsArc,
		FiredStraight,
		ReturningStraight,
		FiredOverhead,
		ReturningFromOverhead,
		MoveToResting,
		Resting,
		/// <summary>
		/// The last member, worth 8. A native state above 8 still reads back, but as an unnamed
		/// value of this enum.
		/// </summary>
		ExplodingInPlace
	}
}
