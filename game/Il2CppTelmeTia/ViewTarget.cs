/*
 * Lets managed code drive an instance of a native IL2CPP class. Each method or property forwards
 * to the native member it mirrors, and each field accessor reads or writes the native object's
 * memory directly. The static constructor must run first: it resolves the native class, looks up
 * its fields by name and its methods by numeric token, and every member below uses those handles.
 * A method wrapper packs any argument into a one-slot native array and invokes through the IL2CPP
 * runtime, using the virtual table for overridable members. It then rethrows any native exception
 * and unboxes or wraps the result. Field accessors run no native code and add the field's offset
 * to the object's address, with a write barrier for reference fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper over one native object. The pointer constructor hands that object's pointer to
/// the base type, and every member below gets it back through Il2CppObjectBaseToPtrNotNull before
/// touching native memory or calling native code.
/// </summary>
public class ViewTarget : Il2CppLorsalio.ViewBase
{
	/// <summary>
	/// Field handles are filled once in the static constructor from the native field names. An
	/// accessor turns a handle into a byte offset with il2cpp_field_get_offset and adds it to the
	/// object's address on each read or write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_worldOffset;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_fadeOverDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_fadeCurve;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_resizeOverDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_sizeCurve;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_minRenderDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_maxRenderDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_showForHomingTargetTypes;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetIsActiveBehindCamera;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetWorldPosition;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraManagerRef;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_scale;

	/// <summary>
	/// This handle and the next point at the compiler-named storage of the two auto-properties, so
	/// they reach the raw slots behind m_targetCollider and m_targetTransform.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetColliderBackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetTransformBackingField;

	/// <summary>
	/// Method handles are filled once in the static constructor by token. For virtual members a
	/// handle is only the key passed to il2cpp_object_get_virtual_method, which swaps it for the
	/// implementation on the object's actual runtime class. Non-virtual members invoke the handle
	/// as is.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetWorldPosition_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_m_targetCollider_Private_get_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_m_targetCollider_Private_set_Void_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_m_targetTransform_Private_get_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_m_targetTransform_Private_set_Void_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetPosition_Protected_Abstract_Virtual_New_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetPosition_Protected_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetScale_Protected_Abstract_Virtual_New_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetScale_Protected_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetColour_Protected_Abstract_Virtual_New_get_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetColour_Protected_Abstract_Virtual_New_set_Void_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Abstract_Virtual_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MinRenderDistance_Protected_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxRenderDistance_Protected_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetCollider_Public_Virtual_New_Void_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetTransform_Public_Virtual_New_Void_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetPosition_Public_Void_Nullable_1_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearTarget_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TargetInRange_Protected_Virtual_New_Boolean_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTargetInScreenSpace_Private_Boolean_Camera_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTargetInWorldSpace_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShowTarget_Protected_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFromDetectorMessage_Public_Virtual_New_Void_SurfaceDetectorUpdateMessage_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_New_Void_HomingTargetUpdateMessage_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads the flag through virtual lookup, so the native subclass this object belongs to decides
	/// the answer; the boxed bool result is unboxed before returning.
	/// </summary>
	public unsafe virtual bool IsActive
	{
		get
		{
			// Checks the wrapper before any native state is set up; the same call is repeated
			// below to supply the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// il2cpp_object_get_virtual_method maps the base handle to the override for this
			// object's class. The null argument array matches a getter that takes no parameters.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back in exc rather than being thrown. This line turns a
			// non-zero exc into a managed throw, so the unbox below never reads the result of a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed; il2cpp_object_unbox yields a pointer to its data,
			// and dereferencing copies the bool out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes this class's own getter directly without virtual lookup and returns a plain Vector3.
	/// This differs from the m_targetWorldPosition field accessor, which exposes the stored
	/// Nullable.
	/// </summary>
	public unsafe UnityEngine.Vector3 TargetWorldPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// No arguments, so the argument array is null; the instance pointer is the only input.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetWorldPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native auto-property getter and setter, so any logic in them runs. To touch
	/// only the stored reference, use m_targetColliderBackingField instead.
	/// </summary>
	public unsafe UnityEngine.Collider m_targetCollider
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_targetCollider_Private_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val = intPtr;
			// A zero native pointer becomes null. Otherwise the object pool returns a managed
			// wrapper for that native collider.
			return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(val);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One-slot argument array on the stack, valid only for the duration of this call;
			// native code reads the collider pointer from its single slot.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value was converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
			// assigning null sends a zero pointer to the native setter instead of throwing here.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_targetCollider_Private_set_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as m_targetCollider, for the target transform; its raw
	/// storage is m_targetTransformBackingField.
	/// </summary>
	public unsafe UnityEngine.Transform m_targetTransform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_targetTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr val = intPtr;
			// Zero maps to null; any other pointer is wrapped through the object pool.
			return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(val);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null transform reaches the native setter as a zero pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_targetTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolved against the object's runtime class, so whichever native subclass this object is
	/// supplies the position. Only the getter is exposed here.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 TargetPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetPosition_Protected_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector3 out of the boxed return value.
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter for the scale vector; dispatch and unboxing work as in TargetPosition.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 TargetScale
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetScale_Protected_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter returning a Color, unboxed from the native result the same way as the Vector3
	/// getters.
	/// </summary>
	public virtual unsafe UnityEngine.Color TargetColour
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetColour_Protected_Abstract_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter; the runtime class of the object decides the returned bool.
	/// </summary>
	public virtual unsafe bool ProjectToScreenSpace
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter directly and unboxes the float. Use the m_minRenderDistance field
	/// accessor to read the stored number without running native code.
	/// </summary>
	public unsafe float MinRenderDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRenderDistance_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct native getter call, unboxed to float; the raw stored value is reachable through
	/// m_maxRenderDistance.
	/// </summary>
	public unsafe float MaxRenderDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRenderDistance_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake through virtual lookup with no arguments; an exception raised inside
	/// it is rethrown here.
	/// </summary>
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared override because the base type already has OnSetup. viewParams is converted with
	/// Il2CppObjectBaseToPtr, so null is passed on as a zero pointer.
	/// </summary>
	public override unsafe void OnSetup(Il2CppLorsalio.ViewParameters viewParams)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the object's own implementation. A null collider is allowed here and is
	/// passed to native code as a zero pointer.
	/// </summary>
	public virtual unsafe void SetTargetCollider(UnityEngine.Collider otherCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetCollider_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as SetTargetCollider for a transform: virtual lookup, one argument slot, null
	/// passed as zero.
	/// </summary>
	public virtual unsafe void SetTargetTransform(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetTransform_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Nullable wrapper is a boxed native Nullable. Its unboxed data pointer is what the method
	/// receives, so even a no-value argument must be a real wrapper. A managed null fails in the
	/// NotNull conversion before the call.
	/// </summary>
	public unsafe void SetTargetPosition(Il2CppSystem.Nullable<UnityEngine.Vector3> target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPosition_Public_Void_Nullable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments.
	/// </summary>
	public unsafe void ClearTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments; the runtime class of the object picks the implementation.
	/// </summary>
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call into the native LateUpdate. Calling it from managed code runs the same native
	/// body as any other caller would.
	/// </summary>
	public virtual unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call taking one camera. A null camera becomes a zero pointer, and the native bool
	/// result is unboxed before returning.
	/// </summary>
	public unsafe bool UpdateTargetInScreenSpace(
		UnityEngine.Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetInScreenSpace_Private_Boolean_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments and no result; only a native exception comes back, rethrown
	/// below.
	/// </summary>
	public unsafe void UpdateTargetInWorldSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetInWorldSpace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The message is handled as a boxed value type. The argument slot gets a pointer to its
	/// unboxed data, so the wrapper must not be null; the call is dispatched virtually.
	/// </summary>
	public virtual unsafe void UpdateFromDetectorMessage(
		SurfaceDetectorUpdateMessage surfaceDetectorUpdateMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(surfaceDetectorUpdateMessage));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFromDetectorMessage_Public_Virtual_New_Void_SurfaceDetectorUpdateMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxed value-type argument pattern as UpdateFromDetectorMessage, for the homing-target
	/// message.
	/// </summary>
	public virtual unsafe void UpdateFromTargetMessage(
		HomingTargetUpdateMessage homingTargetUpdateMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(homingTargetUpdateMessage));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_New_Void_HomingTargetUpdateMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it. The object has to exist before its constructor can be
	/// invoked. The class pointer comes from the static constructor, which runs before this.
	/// </summary>
	public unsafe ViewTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// A failure in the native constructor is rethrown here, after the wrapper already holds
		// the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it had.
	/// </summary>
	public ViewTarget(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters. The class pointer is fetched first because every later lookup takes it, and
	/// class initialisation runs before any field or method handle is used. Field handles are then
	/// found by name and method handles by token.
	/// </summary>
	static ViewTarget()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<ViewTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewTarget");
		// Runs the native class's static initialisation so later calls see an initialised type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr);
		NativeFieldInfoPtr_m_worldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_worldOffset");
		NativeFieldInfoPtr_m_fadeOverDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_fadeOverDistance");
		NativeFieldInfoPtr_m_fadeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_fadeCurve");
		NativeFieldInfoPtr_m_resizeOverDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_resizeOverDistance");
		NativeFieldInfoPtr_m_sizeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_sizeCurve");
		NativeFieldInfoPtr_m_minRenderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_minRenderDistance");
		NativeFieldInfoPtr_m_maxRenderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_maxRenderDistance");
		NativeFieldInfoPtr_m_showForHomingTargetTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_showForHomingTargetTypes");
		NativeFieldInfoPtr_m_targetIsActiveBehindCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_targetIsActiveBehindCamera");
		NativeFieldInfoPtr_m_targetWorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_targetWorldPosition");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_cameraManagerRef");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "m_scale");
		// Auto-property storage follows the C# compiler naming pattern <Name>k__BackingField, so
		// these two lookups use that exact form.
		NativeFieldInfoPtr_m_targetColliderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "<m_targetCollider>k__BackingField");
		NativeFieldInfoPtr_m_targetTransformBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, "<m_targetTransform>k__BackingField");
		// Method handles are looked up by consecutive tokens within this class rather than by
		// name; each token is bound to one handle field, which the wrappers above then use.
		NativeMethodInfoPtr_get_IsActive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675628);
		NativeMethodInfoPtr_get_TargetWorldPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675629);
		NativeMethodInfoPtr_get_m_targetCollider_Private_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675630);
		NativeMethodInfoPtr_set_m_targetCollider_Private_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675631);
		NativeMethodInfoPtr_get_m_targetTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675632);
		NativeMethodInfoPtr_set_m_targetTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675633);
		NativeMethodInfoPtr_get_TargetPosition_Protected_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675634);
		NativeMethodInfoPtr_set_TargetPosition_Protected_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675635);
		NativeMethodInfoPtr_get_TargetScale_Protected_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675636);
		NativeMethodInfoPtr_set_TargetScale_Protected_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675637);
		NativeMethodInfoPtr_get_TargetColour_Protected_Abstract_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675638);
		NativeMethodInfoPtr_set_TargetColour_Protected_Abstract_Virtual_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675639);
		NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675640);
		NativeMethodInfoPtr_get_MinRenderDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675641);
		NativeMethodInfoPtr_get_MaxRenderDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675642);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675643);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675644);
		NativeMethodInfoPtr_SetTargetCollider_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675645);
		NativeMethodInfoPtr_SetTargetTransform_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675646);
		NativeMethodInfoPtr_SetTargetPosition_Public_Void_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675647);
		NativeMethodInfoPtr_ClearTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675648);
		NativeMethodInfoPtr_TargetInRange_Protected_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675649);
		NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675650);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675651);
		NativeMethodInfoPtr_UpdateTargetInScreenSpace_Private_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675652);
		NativeMethodInfoPtr_UpdateTargetInWorldSpace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675653);
		NativeMethodInfoPtr_ShowTarget_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675654);
		NativeMethodInfoPtr_UpdateFromDetectorMessage_Public_Virtual_New_Void_SurfaceDetectorUpdateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675655);
		NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_New_Void_HomingTargetUpdateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675656);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTarget>.NativeClassPtr, 100675657);
	}

	/// <summary>
	/// Reads and writes the Vector3 directly at the field's offset in the native object, with no
	/// native code and no side effects. A write overwrites all three components in place.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_worldOffset
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address arithmetic: with the object at address A and a field offset of 24, the
			// Vector3 is read from A + 24.
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldOffset));
			return *(UnityEngine.Vector3*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldOffset)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed in place at its offset; the setter stores one byte with no barrier
	/// because no reference is involved.
	/// </summary>
	public unsafe bool m_fadeOverDistance
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOverDistance));
			return *(bool*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOverDistance)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native AnimationCurve. The getter maps zero to null and
	/// otherwise wraps the same native curve, so edits through the wrapper change the curve this
	/// object uses.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve m_fadeCurve
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeCurve));
			System.IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(val2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub instead of a plain write, so the runtime's
			// garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool m_resizeOverDistance
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeOverDistance));
			return *(bool*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeOverDistance)) = value;
		}
	}

	/// <summary>
	/// Reference field for a second AnimationCurve; reads map zero to null and writes go through
	/// the write barrier, as for m_fadeCurve.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve m_sizeCurve
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeCurve));
			System.IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(val2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float storage read and written at its offset, without the native getter used by
	/// MinRenderDistance.
	/// </summary>
	public unsafe float m_minRenderDistance
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minRenderDistance));
			return *(float*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minRenderDistance)) = value;
		}
	}

	/// <summary>
	/// Raw float storage for the upper distance, accessed without running native code.
	/// </summary>
	public unsafe float m_maxRenderDistance
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxRenderDistance));
			return *(float*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxRenderDistance)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the same native list the object holds, so adding or removing entries
	/// through it changes the object's list. Assigning replaces the list reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HomingTargetType> m_showForHomingTargetTypes
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showForHomingTargetTypes));
			System.IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HomingTargetType>>(val2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showForHomingTargetTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool m_targetIsActiveBehindCamera
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetIsActiveBehindCamera));
			return *(bool*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetIsActiveBehindCamera)) = value;
		}
	}

	/// <summary>
	/// Get-only. il2cpp_value_box copies the Nullable found at the field's address into a new boxed
	/// object, so changes to the returned wrapper do not reach the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> m_targetWorldPosition
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetWorldPosition));
			return new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, val));
		}
	}

	/// <summary>
	/// Reference field holding a wrapper type over the camera manager; zero maps to null, and
	/// writes use the write barrier.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
			System.IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(val2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset; nothing here advances or resets it.
	/// </summary>
	public unsafe float m_timer
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
			return *(float*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
		}
	}

	/// <summary>
	/// Vector3 field copied out on read and overwritten in place on write.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_scale
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			return *(UnityEngine.Vector3*)(void*)val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind the m_targetCollider property. Writing here skips the native setter and
	/// only replaces the stored reference, with the write barrier.
	/// </summary>
	public unsafe UnityEngine.Collider m_targetColliderBackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetColliderBackingField));
			System.IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(val2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetColliderBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind m_targetTransform. Reads map zero to null, and writes bypass the native
	/// setter but still use the write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform m_targetTransformBackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr val = (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransformBackingField));
			System.IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(val2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransformBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
