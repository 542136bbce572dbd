/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its fields and call its
 * methods. Each property finds its field by adding a cached field offset to the object's native
 * pointer. Each method forwards through il2cpp_runtime_invoke and turns any native exception into
 * a managed one. The static constructor must run first, since it resolves the class and caches
 * every field and method handle that the members use. Reference fields go through the object pool
 * on read and a write-barrier stub on write, while enum and bool fields are read and stored
 * directly.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CinemachineAssignTargetToCameraType : MonoBehaviour
{
	/// <summary>
	/// Field handle filled in by the static constructor; il2cpp_field_get_offset turns it into the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cameraType;

	private static readonly IntPtr NativeFieldInfoPtr_m_target;

	private static readonly IntPtr NativeFieldInfoPtr_m_setAsLookAtTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_setAsFollowTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;

	/// <summary>
	/// Method handle found by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMainCameraReady_Private_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CameraType m_cameraType
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the enum is read
			// straight from that native memory on each access.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType));
			return *(CameraType*)(void*)intPtr;
		}
		set
		{
			*(CameraType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType)) = value;
		}
	}

	public unsafe Transform m_target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
			// The field holds a raw native object pointer. Zero becomes null; any other value is
			// handed to the object pool to get a managed Transform wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through FieldWriteWbarrierStub, which takes the owning object's
			// pointer, the field address and the new value's pointer, so the native garbage
			// collector sees the new reference. Enum and bool fields use a plain pointer write
			// instead. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_setAsLookAtTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAsLookAtTarget));
			// The bool is read in place as one byte at the field's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAsLookAtTarget)) = value;
		}
	}

	public unsafe bool m_setAsFollowTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAsFollowTarget));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAsFollowTarget)) = value;
		}
	}

	public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
			// This follows the same pointer-to-wrapper path as m_target: a zero pointer gives
			// null, and otherwise the pool wraps the pointer as a SystemRef of
			// CinemachineCameraManager.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SystemRef<CinemachineCameraManager> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static CinemachineAssignTargetToCameraType()
	{
		// The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init then
		// runs the native class setup before any field or method lookup against it.
		Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineAssignTargetToCameraType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr);
		NativeFieldInfoPtr_m_cameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, "m_cameraType");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_setAsLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, "m_setAsLookAtTarget");
		NativeFieldInfoPtr_m_setAsFollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, "m_setAsFollowTarget");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, "m_cameraManagerRef");
		// Each method is looked up by its token within the resolved class; each handle is used by
		// exactly one wrapper method below.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, 100666698);
		NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, 100666699);
		NativeMethodInfoPtr_OnMainCameraReady_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, 100666700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr, 100666701);
	}

	public unsafe void OnEnable()
	{
		// The result of this call is discarded; the same conversion is repeated as the instance
		// argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// exc receives a native exception pointer, if there is one; RaiseExceptionIfNecessary
		// rethrows it as a managed exception after the call.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnCameraManagerValid(CinemachineCameraManager cameraManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// This one-slot stack array holds the argument's native pointer; il2cpp_runtime_invoke
		// reads the parameters from it in order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cameraManager);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnMainCameraReady(global::UnityEngine.Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// As in OnCameraManagerValid, the camera's native pointer goes into a one-slot stack array
		// that serves as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)camera);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainCameraReady_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native constructor on that object and
	/// rethrows any exception it raises.
	/// </summary>
	public unsafe CinemachineAssignTargetToCameraType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineAssignTargetToCameraType>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object by its pointer, without allocating anything or running
	/// the native constructor.
	/// </summary>
	public CinemachineAssignTargetToCameraType(IntPtr pointer)
		: base(pointer)
	{
	}
}
