/*
 * Lets managed C# code drive a projectile object that lives in the IL2CPP runtime. The static
 * constructor first caches native handles: the class, each field descriptor looked up by name and
 * each method descriptor looked up by token. Every method and property then works through those
 * cached handles. Method calls go through Invoke, which runs the native method on this object's
 * pointer and turns a native exception into a managed one; overridable methods first pick the most
 * derived implementation through VirtualMethod. Properties read and write the native object's
 * memory directly at each field's offset, so the static constructor must have finished before any
 * member is touched.
 */
using Il2CppLorsalio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;
/// <summary>
/// Instances hold no state of their own beyond the native pointer kept by the base chain; every
/// property reads or writes the native object, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class NightmareEggmanProjectile : Projectile
{
	/// <summary>
	/// The slot is resolved on the native object's actual class, so a native subclass override of
	/// Fire runs rather than this class's own entry; null args because the method takes no
	/// parameters.
	/// </summary>
	public override unsafe void Fire()
	{
		Invoke(VirtualMethod(NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), null);
	}

	public unsafe float PlayerSplineDistance()
	{
		// The runtime hands back a boxed float object rather than a raw float.
		nint result = Invoke(NativeMethodInfoPtr_PlayerSplineDistance_Private_Single_0, null);
		// Unboxing yields a pointer to the boxed payload, which is read as a float; if the native
		// call threw, Invoke has already raised before this line runs.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The Check methods, like PlayerSplineDistance and SetSpline, call their descriptor directly
	/// without a virtual lookup, since no override is resolved for them.
	/// </summary>
	public unsafe void CheckDistance()
	{
		Invoke(NativeMethodInfoPtr_CheckDistance_Private_Void_0, null);
	}

	public unsafe void CheckSecondsUntilCooldownEntry()
	{
		Invoke(NativeMethodInfoPtr_CheckSecondsUntilCooldownEntry_Private_Void_0, null);
	}

	public unsafe void CheckIfDestinationReached()
	{
		Invoke(NativeMethodInfoPtr_CheckIfDestinationReached_Private_Void_0, null);
	}

	public unsafe void CheckAheadOfPlayerTimer()
	{
		Invoke(NativeMethodInfoPtr_CheckAheadOfPlayerTimer_Private_Void_0, null);
	}

	public unsafe void SetSpline(Spline spline)
	{
		// One pointer-sized slot per parameter, stack-allocated so it lives only for the duration
		// of this call; the runtime reads args[0] as the Spline argument.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spline);
		Invoke(NativeMethodInfoPtr_SetSpline_Public_Void_Spline_0, (void**)args);
	}

	public override unsafe bool ShouldIgnoreCollider(Collider collider)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// Same virtual resolution as Fire, with the collider pointer as the single argument; the
		// bool result comes back boxed and is unboxed below.
		nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0), (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool ShouldTeleportToHitPoint()
	{
		// Virtual lookup with no arguments; the boxed bool is unboxed the same way as in
		// ShouldIgnoreCollider.
		nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0), null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each field handle is a native field descriptor, set once in the static constructor and later
	/// turned into a byte offset by FieldAddress and WriteReference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_onReachedTargetDistance;

	private static readonly nint NativeFieldInfoPtr_m_onFiringAtPlayer;

	private static readonly nint NativeFieldInfoPtr_m_offsetVisualBehaviours;

	private static readonly nint NativeFieldInfoPtr_m_metersAheadOfPlayerMin;

	private static readonly nint NativeFieldInfoPtr_m_metersAheadOfPlayerMax;

	private static readonly nint NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMin;

	private static readonly nint NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMax;

	private static readonly nint NativeFieldInfoPtr_m_returnSplineDistancePerSecond;

	private static readonly nint NativeFieldInfoPtr_m_returnSplineDistancePerSecondCurve;

	private static readonly nint NativeFieldInfoPtr_m_splineMetersCloseToPlayer;

	private static readonly nint NativeFieldInfoPtr_m_secondsUntilExplosionOnceClose;

	private static readonly nint NativeFieldInfoPtr_m_spline;

	private static readonly nint NativeFieldInfoPtr_m_worldSpline;

	private static readonly nint NativeFieldInfoPtr_m_tracker2D;

	private static readonly nint NativeFieldInfoPtr_m_trackableSurfaces;

	private static readonly nint NativeFieldInfoPtr_m_trackableSurfacesList;

	private static readonly nint NativeFieldInfoPtr_m_nearestSplineLocationWorld;

	private static readonly nint NativeFieldInfoPtr_m_lastFrameMovement;

	private static readonly nint NativeFieldInfoPtr_m_timeToStayAheadOfPlayer;

	private static readonly nint NativeFieldInfoPtr_m_timeInMotionPhase;

	private static readonly nint NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer;

	private static readonly nint NativeFieldInfoPtr_m_currentMovementState;

	/// <summary>
	/// Method handles are resolved by token rather than by name; Invoke runs them directly, and
	/// VirtualMethod first maps them to the object's own implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerSplineDistance_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_DoMovement_Protected_Virtual_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_DoCollisions_Protected_Virtual_Boolean_Vector3_byref_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_CheckDistance_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckSecondsUntilCooldownEntry_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveAheadOfPlayer_Private_Void_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfDestinationReached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HoldRelativePosition_Private_Void_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CheckAheadOfPlayerTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToPlayerSplinePosition_Private_Void_Single_byref_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeState_Private_Void_ProjectileMovementState_0;

	private static readonly nint NativeMethodInfoPtr_SetSpline_Public_Void_Spline_0;

	private static readonly nint NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Public_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NightmareEggmanProjectile()
	{
		// The class is found by assembly, namespace and type name. It is stored in the per-type
		// pointer store so the parameterless constructor can allocate objects of this class.
		Il2CppClassPointerStore<NightmareEggmanProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "NightmareEggmanProjectile");
		nint classPtr = Il2CppClassPointerStore<NightmareEggmanProjectile>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method lookup, so
		// native static state is ready before members are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The binding rests on these exact name strings, not on the C# property names; each handle
		// must be paired with the property whose type matches the native field, or reads would
		// interpret the wrong memory.
		NativeFieldInfoPtr_m_onReachedTargetDistance = IL2CPP.GetIl2CppField(classPtr, "m_onReachedTargetDistance");
		NativeFieldInfoPtr_m_onFiringAtPlayer = IL2CPP.GetIl2CppField(classPtr, "m_onFiringAtPlayer");
		NativeFieldInfoPtr_m_offsetVisualBehaviours = IL2CPP.GetIl2CppField(classPtr, "m_offsetVisualBehaviours");
		NativeFieldInfoPtr_m_metersAheadOfPlayerMin = IL2CPP.GetIl2CppField(classPtr, "m_metersAheadOfPlayerMin");
		NativeFieldInfoPtr_m_metersAheadOfPlayerMax = IL2CPP.GetIl2CppField(classPtr, "m_metersAheadOfPlayerMax");
		NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMin = IL2CPP.GetIl2CppField(classPtr, "m_timeToStayAheadOfPlayerMin");
		NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMax = IL2CPP.GetIl2CppField(classPtr, "m_timeToStayAheadOfPlayerMax");
		NativeFieldInfoPtr_m_returnSplineDistancePerSecond = IL2CPP.GetIl2CppField(classPtr, "m_returnSplineDistancePerSecond");
		NativeFieldInfoPtr_m_returnSplineDistancePerSecondCurve = IL2CPP.GetIl2CppField(classPtr, "m_returnSplineDistancePerSecondCurve");
		NativeFieldInfoPtr_m_splineMetersCloseToPlayer = IL2CPP.GetIl2CppField(classPtr, "m_splineMetersCloseToPlayer");
		NativeFieldInfoPtr_m_secondsUntilExplosionOnceClose = IL2CPP.GetIl2CppField(classPtr, "m_secondsUntilExplosionOnceClose");
		NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(classPtr, "m_spline");
		NativeFieldInfoPtr_m_worldSpline = IL2CPP.GetIl2CppField(classPtr, "m_worldSpline");
		NativeFieldInfoPtr_m_tracker2D = IL2CPP.GetIl2CppField(classPtr, "m_tracker2D");
		NativeFieldInfoPtr_m_trackableSurfaces = IL2CPP.GetIl2CppField(classPtr, "m_trackableSurfaces");
		NativeFieldInfoPtr_m_trackableSurfacesList = IL2CPP.GetIl2CppField(classPtr, "m_trackableSurfacesList");
		NativeFieldInfoPtr_m_nearestSplineLocationWorld = IL2CPP.GetIl2CppField(classPtr, "m_nearestSplineLocationWorld");
		NativeFieldInfoPtr_m_lastFrameMovement = IL2CPP.GetIl2CppField(classPtr, "m_lastFrameMovement");
		NativeFieldInfoPtr_m_timeToStayAheadOfPlayer = IL2CPP.GetIl2CppField(classPtr, "m_timeToStayAheadOfPlayer");
		NativeFieldInfoPtr_m_timeInMotionPhase = IL2CPP.GetIl2CppField(classPtr, "m_timeInMotionPhase");
		NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer = IL2CPP.GetIl2CppField(classPtr, "m_desiredMetersAheadOfPlayer");
		NativeFieldInfoPtr_m_currentMovementState = IL2CPP.GetIl2CppField(classPtr, "m_currentMovementState");
		// Each token selects one native method; a token paired with the wrong handle would make
		// the matching wrapper silently call a different native method.
		NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672171);
		NativeMethodInfoPtr_PlayerSplineDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672172);
		NativeMethodInfoPtr_DoMovement_Protected_Virtual_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672173);
		NativeMethodInfoPtr_DoCollisions_Protected_Virtual_Boolean_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672174);
		NativeMethodInfoPtr_CheckDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672175);
		NativeMethodInfoPtr_CheckSecondsUntilCooldownEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672176);
		NativeMethodInfoPtr_MoveAheadOfPlayer_Private_Void_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672177);
		NativeMethodInfoPtr_CheckIfDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672178);
		NativeMethodInfoPtr_HoldRelativePosition_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672179);
		NativeMethodInfoPtr_CheckAheadOfPlayerTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672180);
		NativeMethodInfoPtr_ReturnToPlayerSplinePosition_Private_Void_Single_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672181);
		NativeMethodInfoPtr_ChangeState_Private_Void_ProjectileMovementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672182);
		NativeMethodInfoPtr_SetSpline_Public_Void_Spline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672183);
		NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672184);
		NativeMethodInfoPtr_UpdateFocus_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672185);
		NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672187);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the pointer
	/// constructor. Allocation alone does not run a constructor, so the native parameterless
	/// constructor is then invoked on the new object.
	/// </summary>
	public unsafe NightmareEggmanProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightmareEggmanProjectile>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, for example
	/// when ReadReference obtains a wrapper from the object pool.
	/// </summary>
	public NightmareEggmanProjectile(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Object-typed fields go through ReadReference and WriteReference, which translate between
	/// native pointers and wrapper objects and write through the garbage collector's write barrier.
	/// </summary>
	public UnityEvent m_onReachedTargetDistance
	{
		get => ReadReference<UnityEvent>(NativeFieldInfoPtr_m_onReachedTargetDistance);
		set => WriteReference(NativeFieldInfoPtr_m_onReachedTargetDistance, value);
	}

	public UnityEvent m_onFiringAtPlayer
	{
		get => ReadReference<UnityEvent>(NativeFieldInfoPtr_m_onFiringAtPlayer);
		set => WriteReference(NativeFieldInfoPtr_m_onFiringAtPlayer, value);
	}

	public Il2CppReferenceArray<NightmareEggmanProjectileVisualBehaviour> m_offsetVisualBehaviours
	{
		get => ReadReference<Il2CppReferenceArray<NightmareEggmanProjectileVisualBehaviour>>(NativeFieldInfoPtr_m_offsetVisualBehaviours);
		set => WriteReference(NativeFieldInfoPtr_m_offsetVisualBehaviours, value);
	}

	/// <summary>
	/// Unmanaged value fields are reached by reference into native memory, so a set stores straight
	/// into the object. No barrier is needed because these fields hold no object pointers.
	/// </summary>
	public float m_metersAheadOfPlayerMin
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_metersAheadOfPlayerMin);
		set => FieldValue<float>(NativeFieldInfoPtr_m_metersAheadOfPlayerMin) = value;
	}

	public float m_metersAheadOfPlayerMax
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_metersAheadOfPlayerMax);
		set => FieldValue<float>(NativeFieldInfoPtr_m_metersAheadOfPlayerMax) = value;
	}

	public float m_timeToStayAheadOfPlayerMin
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMin);
		set => FieldValue<float>(NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMin) = value;
	}

	public float m_timeToStayAheadOfPlayerMax
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMax);
		set => FieldValue<float>(NativeFieldInfoPtr_m_timeToStayAheadOfPlayerMax) = value;
	}

	public float m_returnSplineDistancePerSecond
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_returnSplineDistancePerSecond);
		set => FieldValue<float>(NativeFieldInfoPtr_m_returnSplineDistancePerSecond) = value;
	}

	public AnimationCurve m_returnSplineDistancePerSecondCurve
	{
		get => ReadReference<AnimationCurve>(NativeFieldInfoPtr_m_returnSplineDistancePerSecondCurve);
		set => WriteReference(NativeFieldInfoPtr_m_returnSplineDistancePerSecondCurve, value);
	}

	public float m_splineMetersCloseToPlayer
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_splineMetersCloseToPlayer);
		set => FieldValue<float>(NativeFieldInfoPtr_m_splineMetersCloseToPlayer) = value;
	}

	public float m_secondsUntilExplosionOnceClose
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_secondsUntilExplosionOnceClose);
		set => FieldValue<float>(NativeFieldInfoPtr_m_secondsUntilExplosionOnceClose) = value;
	}

	public Spline m_spline
	{
		get => ReadReference<Spline>(NativeFieldInfoPtr_m_spline);
		set => WriteReference(NativeFieldInfoPtr_m_spline, value);
	}

	public ISpline m_worldSpline
	{
		get => ReadReference<ISpline>(NativeFieldInfoPtr_m_worldSpline);
		set => WriteReference(NativeFieldInfoPtr_m_worldSpline, value);
	}

	public Tracker2D m_tracker2D
	{
		get => ReadReference<Tracker2D>(NativeFieldInfoPtr_m_tracker2D);
		set => WriteReference(NativeFieldInfoPtr_m_tracker2D, value);
	}

	public Il2CppSystem.Collections.Generic.Dictionary<ISurface, Il2CppReferenceArray<ISurface>> m_trackableSurfaces
	{
		get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<ISurface, Il2CppReferenceArray<ISurface>>>(NativeFieldInfoPtr_m_trackableSurfaces);
		set => WriteReference(NativeFieldInfoPtr_m_trackableSurfaces, value);
	}

	public Il2CppSystem.Collections.Generic.List<ISurface> m_trackableSurfacesList
	{
		get => ReadReference<Il2CppSystem.Collections.Generic.List<ISurface>>(NativeFieldInfoPtr_m_trackableSurfacesList);
		set => WriteReference(NativeFieldInfoPtr_m_trackableSurfacesList, value);
	}

	/// <summary>
	/// Vector3 is a struct copied out on get, so changing a component of the returned value leaves
	/// the native field unchanged; assign a whole vector to update it.
	/// </summary>
	public Vector3 m_nearestSplineLocationWorld
	{
		get => FieldValue<Vector3>(NativeFieldInfoPtr_m_nearestSplineLocationWorld);
		set => FieldValue<Vector3>(NativeFieldInfoPtr_m_nearestSplineLocationWorld) = value;
	}

	public Vector3 m_lastFrameMovement
	{
		get => FieldValue<Vector3>(NativeFieldInfoPtr_m_lastFrameMovement);
		set => FieldValue<Vector3>(NativeFieldInfoPtr_m_lastFrameMovement) = value;
	}

	public float m_timeToStayAheadOfPlayer
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_timeToStayAheadOfPlayer);
		set => FieldValue<float>(NativeFieldInfoPtr_m_timeToStayAheadOfPlayer) = value;
	}

	public float m_timeInMotionPhase
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_timeInMotionPhase);
		set => FieldValue<float>(NativeFieldInfoPtr_m_timeInMotionPhase) = value;
	}

	public float m_desiredMetersAheadOfPlayer
	{
		get => FieldValue<float>(NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer);
		set => FieldValue<float>(NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer) = value;
	}

	/// <summary>
	/// Stored in native memory as the enum's underlying integer and read with FieldValue; its
	/// values must line up with the ProjectileMovementState members declared at the end of this
	/// class.
	/// </summary>
	public ProjectileMovementState m_currentMovementState
	{
		get => FieldValue<ProjectileMovementState>(NativeFieldInfoPtr_m_currentMovementState);
		set => FieldValue<ProjectileMovementState>(NativeFieldInfoPtr_m_currentMovementState) = value;
	}

	private unsafe nint Invoke(nint method, void** args)
	{
		// The runtime reports a thrown native exception through the out parameter instead of
		// unwinding. RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so
		// callers see an ordinary throw. The result is a boxed object pointer for value returns,
		// which callers unbox.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint VirtualMethod(nint method)
	{
		// Maps a declared method to the implementation for this object's runtime class, so a
		// subclass override is chosen when one exists.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
	}

	private nint FieldAddress(nint field)
	{
		// Object base address plus the field's byte offset. IL2CPP offsets are measured from the
		// start of the object, so no header adjustment is added here.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe ref T FieldValue<T>(nint field) where T : unmanaged
	{
		// Returns a ref, so property setters can assign through it directly; the ref points into
		// native memory and is only meaningful while the native object exists.
		return ref *(T*)FieldAddress(field);
	}

	private unsafe T ReadReference<T>(nint field) where T : Il2CppObjectBase
	{
		// Reads the object pointer stored in the field slot.
		nint pointer = *(nint*)FieldAddress(field);
		// A zero pointer becomes null; otherwise the pool supplies a wrapper for that pointer, so
		// repeated reads may return a cached wrapper instead of a new one.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void WriteReference(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Computes the slot address the same way FieldAddress does, then stores the new pointer
		// through the write-barrier stub so the collector learns of the new reference; a plain
		// memory write would bypass it.
		IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[OriginalName("Game.Runtime.dll", "", "ProjectileMovementState")]
	public enum ProjectileMovementState
	{
		ProgressingAheadOfPlayer = 0,
		HoldingPosition = 1,
		ChargingPlayer = 2,
		ReachedPlayer = 3
	}
}
