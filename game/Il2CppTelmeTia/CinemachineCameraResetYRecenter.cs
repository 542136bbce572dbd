/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed code can read its fields and
 * call its methods. The static constructor must run before any member is used. It finds the native
 * class in "Game.Runtime.dll", runs the class's native initializer, and caches handles for seven
 * fields and nine methods. Each property finds its field by adding that field's offset to the
 * object's native address. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using Il2CppCinemachine;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The managed instance holds only a pointer to the native object, and every property reads or
/// writes native memory directly. Two wrappers over the same pointer therefore see the same state.
/// </summary>
public class CinemachineCameraResetYRecenter : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor. Each property access
	/// still asks the runtime for the offset rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_targetCamera;

	private static readonly nint NativeFieldInfoPtr_m_resetValue;

	private static readonly nint NativeFieldInfoPtr_m_cameraTypesToAllowsResetFrom;

	private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_allowResetOnCameraLive;

	private static readonly nint NativeFieldInfoPtr_m_virtualCamerasToAlwaysResetFrom;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LevelManagerReady_Private_Void_LevelManager_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CameraManagerReady_Private_Void_CinemachineCameraManager_0;

	private static readonly nint NativeMethodInfoPtr_OnCameraLive_Public_Void_ICinemachineCamera_ICinemachineCamera_0;

	private static readonly nint NativeMethodInfoPtr_Action_SetAllowResetOnCameraLive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetYAxisValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CinemachineFreeLook m_targetCamera
	{
		get
		{
			// The field address is the object's native base address plus the field offset. The
			// NotNull conversion makes the access fail on a missing object instead of reading from
			// address zero plus the offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetCamera);
			nint num2 = *(nint*)num;
			// A zero pointer in the field means the native reference is null, so no wrapper is
			// made. Any other value is mapped to a managed wrapper through Il2CppObjectPool.
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CinemachineFreeLook>(num2);
		}
		set
		{
			// Reference stores go through the write-barrier stub so the native garbage collector
			// sees the new reference. A null value is stored as a zero pointer, because this
			// conversion does not require a live object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_resetValue
	{
		get
		{
			// The float is read straight from the field's memory, with no wrapper or pool lookup.
			// For example, if the offset is 0x20, the read is four bytes at base + 0x20.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetValue));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetValue)) = value;
		}
	}

	public unsafe List<CameraType> m_cameraTypesToAllowsResetFrom
	{
		get
		{
			// Same read pattern as the camera field. The stored value is a pointer to a native
			// List object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTypesToAllowsResetFrom);
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<CameraType>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTypesToAllowsResetFrom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SystemRef is a reference type here, so it uses the same null check, pool lookup and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<LevelManager> m_levelManagerRef
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SystemRef<LevelManager>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_allowResetOnCameraLive
	{
		get
		{
			// The bool is read as a single byte at the field address. Any nonzero byte reads as
			// true.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowResetOnCameraLive));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowResetOnCameraLive)) = value;
		}
	}

	public unsafe List<ICinemachineCamera> m_virtualCamerasToAlwaysResetFrom
	{
		get
		{
			// Reading this list returns a wrapper over the native list. Changes made through it
			// affect the list the native object uses.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamerasToAlwaysResetFrom);
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<ICinemachineCamera>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamerasToAlwaysResetFrom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CinemachineCameraResetYRecenter()
	{
		// The class is found by assembly, namespace and type name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineCameraResetYRecenter");
		// The native static initializer runs before any handle is taken, so the class's native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr);
		NativeFieldInfoPtr_m_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_targetCamera");
		NativeFieldInfoPtr_m_resetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_resetValue");
		NativeFieldInfoPtr_m_cameraTypesToAllowsResetFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_cameraTypesToAllowsResetFrom");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_cameraManagerRef");
		NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_levelManagerRef");
		NativeFieldInfoPtr_m_allowResetOnCameraLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_allowResetOnCameraLive");
		NativeFieldInfoPtr_m_virtualCamerasToAlwaysResetFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, "m_virtualCamerasToAlwaysResetFrom");
		// The method tokens are consecutive values, one per method, and are used only as lookup
		// keys.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_LevelManagerReady_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666790);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_CameraManagerReady_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666792);
		NativeMethodInfoPtr_OnCameraLive_Public_Void_ICinemachineCamera_ICinemachineCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666793);
		NativeMethodInfoPtr_Action_SetAllowResetOnCameraLive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666794);
		NativeMethodInfoPtr_ResetYAxisValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr, 100666796);
	}

	public unsafe void OnEnable()
	{
		// This first conversion is a check only: its result is discarded, and it fails before any
		// native call if the object is gone.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A method with no parameters passes null as its argument array. The out value receives a
		// pointer to any exception the native code threw, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// If the native call threw, this raises a managed exception. Otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void LevelManagerReady(LevelManager levelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument array has one slot per native parameter and holds object pointers. A null
		// levelManager is passed as zero.
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelManagerReady_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnLevelActivated(LevelManagerLevel levelManagerLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(levelManagerLevel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Matches OnEnable: no arguments, and the native exception is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void CameraManagerReady(CinemachineCameraManager cameraManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraManagerReady_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnCameraLive(ICinemachineCamera activeCamera, ICinemachineCamera previousCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The slots follow the native parameter order: the active camera first, then the previous
		// one. Swapping them would swap the meaning on the native side.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activeCamera);
		// Each interface argument is converted through its object base pointer, so a null
		// previousCamera is passed as zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previousCamera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraLive_Public_Void_ICinemachineCamera_ICinemachineCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void ResetYAxisValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The reset takes no arguments. Its behaviour comes entirely from the native method and
		// the fields above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetYAxisValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates a new native object of this class. The
	/// native constructor then runs on it, so the object is initialized before this constructor
	/// returns.
	/// </summary>
	public unsafe CinemachineCameraResetYRecenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineCameraResetYRecenter>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public CinemachineCameraResetYRecenter(nint pointer)
		: base(pointer)
	{
	}
}
