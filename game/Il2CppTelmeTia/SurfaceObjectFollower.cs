/*
 * Exposes a native follower component to managed code through Il2CppInterop. Each property reads
 * or writes one field of the native object at a byte offset found from a handle, and each method
 * passes its arguments to a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor fills in every field and method handle, so it
 * must finish before any member can work. Reference-typed fields go through a write barrier on set
 * and through Il2CppObjectPool on get. Value-typed fields are copied straight to and from the
 * object's memory.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// A wrapper instance either adopts an existing native object through the IntPtr constructor or
/// allocates a new one through the parameterless constructor. This class declares no instance
/// fields of its own, so all per-object state is read from native memory on each access.
/// </summary>
public class SurfaceObjectFollower : TimeScaledComponent_SDT
{
	/// <summary>
	/// The attribute ties this managed enum to the type named PositionTarget in Game.Runtime.dll,
	/// so the two can be matched by name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "PositionTarget")]
	public enum PositionTarget
	{
		/// <summary>
		/// m_positionTarget is read by casting native memory to this enum, so the order of these
		/// members must match the native type's values.
		/// </summary>
		TargetTransform,
		SurfacePosition
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset on every call to find the field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_positionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_canInvertRotationAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverseRotationAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_surface;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotationIsReversed;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverseRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

	/// <summary>
	/// The handles for GetSurface, Awake and OnDestroy are resolved per call through
	/// il2cpp_object_get_virtual_method, so native overrides run. The other wrappers invoke their
	/// handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSurface_Protected_Abstract_Virtual_New_ISurface_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceLocation_Private_SurfaceLocation_ISurface_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Transform m_targetTransform
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The getter
			// then reads the reference stored at that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero native reference becomes null. Any other pointer is turned into a managed
			// Transform wrapper by Il2CppObjectPool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through FieldWriteWbarrierStub instead of a plain write, so
			// the runtime's collector learns of it. A null value is written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_targetOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetOffset));
			// Vector3 is read and written in place as raw memory. Neither side uses a write
			// barrier, because the field holds no object reference.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetOffset)) = value;
		}
	}

	public unsafe PositionTarget m_positionTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionTarget));
			return *(PositionTarget*)(void*)intPtr;
		}
		set
		{
			*(PositionTarget*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionTarget)) = value;
		}
	}

	public unsafe bool m_canInvertRotationAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canInvertRotationAngle));
			// A native bool takes one byte. Any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canInvertRotationAngle)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float m_inverseRotationAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseRotationAngle));
			// This is a plain four-byte float copied directly, with no conversion or range check.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseRotationAngle)) = value;
		}
	}

	public unsafe Transform m_currentTargetTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// Follows the same rule as m_targetTransform: a zero pointer yields null and any other
			// pointer yields a pooled wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ISurface m_surface
	{
		get
		{
			// The interface-typed field holds an object pointer. Il2CppObjectPool.Get<ISurface>
			// wraps whatever object is stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surface));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ISurface result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISurface>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_rotationIsReversed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationIsReversed));
			// Uses the same one-byte bool encoding as m_canInvertRotationAngle.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationIsReversed)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_hasTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget));
			// Uses the same one-byte encoding. This flag is stored separately from the target
			// Transform fields and is not derived from them in this wrapper.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Quaternion m_inverseRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseRotation));
			// The Quaternion's four floats are copied out of native memory by value, so changing
			// the returned struct does not change the component.
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseRotation)) = value;
		}
	}

	public unsafe SystemRef<LevelManager> m_levelManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SystemRef<LevelManager> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic SystemRef<LevelManager> is wrapped through the pool like any other
				// reference. A zero pointer still maps to null.
				result = Il2CppObjectPool.Get<SystemRef<LevelManager>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SurfaceObjectFollower()
	{
		// The class is looked up by assembly, namespace and name. Every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceObjectFollower");
		// Runs the native class initializer before any field or method lookup, so its static state
		// is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr);
		// Fields are looked up by name, so each string must exactly match a field name in the
		// native class.
		NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_targetTransform");
		NativeFieldInfoPtr_m_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_targetOffset");
		NativeFieldInfoPtr_m_positionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_positionTarget");
		NativeFieldInfoPtr_m_canInvertRotationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_canInvertRotationAngle");
		NativeFieldInfoPtr_m_inverseRotationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_inverseRotationAngle");
		NativeFieldInfoPtr_m_currentTargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_currentTargetTransform");
		NativeFieldInfoPtr_m_surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_surface");
		NativeFieldInfoPtr_m_rotationIsReversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_rotationIsReversed");
		NativeFieldInfoPtr_m_hasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_hasTarget");
		NativeFieldInfoPtr_m_inverseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_inverseRotation");
		NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, "m_levelManagerRef");
		// Methods are looked up by metadata token instead of by name. Each token is bound to
		// exactly one handle here.
		NativeMethodInfoPtr_GetSurface_Protected_Abstract_Virtual_New_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678229);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678230);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678231);
		NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678232);
		NativeMethodInfoPtr_ResetTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678233);
		NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678234);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678235);
		NativeMethodInfoPtr_UpdateTransform_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678236);
		NativeMethodInfoPtr_GetSurfaceLocation_Private_SurfaceLocation_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678237);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678238);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr, 100678239);
	}

	public virtual unsafe ISurface GetSurface()
	{
		// This call is made only to validate this wrapper's native pointer before the invoke. Its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method takes no parameters, so a null argument array is passed. The virtual lookup
		// picks the implementation for this object's actual native class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSurface_Protected_Abstract_Virtual_New_ISurface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call threw, exc is non-zero and is raised here as a managed exception.
		// Otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		ISurface result;
		// A zero return becomes null instead of a wrapper around an empty pointer.
		if (ptr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<ISurface>(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This is dispatched virtually like GetSurface, so a native subclass's Awake runs instead
		// of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This is dispatched virtually as well, and any native exception is rethrown after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnLevelManagerValid(LevelManager levelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array is built on the stack. A reference argument is passed as its
		// object pointer, so a null levelManager arrives as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
		// The handle is called directly, without a virtual lookup, so exactly this class's
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ResetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Takes no arguments and is invoked directly. Whatever state it changes lives only in the
		// native fields above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetTarget(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SurfaceLocation GetSurfaceLocation(ISurface surface)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(surface);
		// The surface is passed by pointer in the single argument slot, and the native result
		// comes back as an object pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceLocation_Private_SurfaceLocation_ISurface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike GetSurface, there is no zero check here: the returned pointer always goes into
		// SurfaceLocation's pointer constructor.
		return new SurfaceLocation(ptr2);
	}

	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This is invoked directly with no arguments, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First il2cpp_object_new allocates a native object of this class, and the IntPtr constructor
	/// binds it to this wrapper. Only then does the body run the native constructor.
	/// </summary>
	public unsafe SurfaceObjectFollower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceObjectFollower>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this invoke the new object would keep only the memory state from allocation,
		// because no native constructor code would have run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists. No native constructor runs, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public SurfaceObjectFollower(IntPtr pointer)
		: base(pointer)
	{
	}
}
