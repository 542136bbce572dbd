/*
 * Exposes a native Unity component to managed code through Il2CppInterop: each property reads or
 * writes one field of the native object at an offset resolved at runtime, and the other methods
 * forward calls into the native runtime. The static constructor resolves the class, field and
 * method handles once, and every accessor and call relies on those handles. Reference-typed fields
 * come back as pooled managed wrappers or null, while float, bool and Vector3 fields are copied
 * straight to or from memory. Exceptions raised inside forwarded native calls are rethrown as
 * managed exceptions right after each invocation.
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

public class CameraAversionWithLimit : TimeScaledComponent_SDT
{
	/// <summary>
	/// Native field handles, filled by the static constructor; the byte offset inside the object is
	/// fetched from each handle on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_orbitRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_affectX;

	private static readonly IntPtr NativeFieldInfoPtr_m_affectY;

	private static readonly IntPtr NativeFieldInfoPtr_m_affectZ;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_camera;

	private static readonly IntPtr NativeFieldInfoPtr_m_relativeDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_originalLocal;

	/// <summary>
	/// Native method handles, also filled by the static constructor and used by the forwarding
	/// methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_CinemachineCameraManager_0;

	public unsafe float m_orbitRadius
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbitRadius));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbitRadius));
			*(float*)intPtr = value;
		}
	}

	public unsafe bool m_affectX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_affectX));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_affectX));
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool m_affectY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_affectY));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_affectY));
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool m_affectZ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_affectZ));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_affectZ));
			*(bool*)intPtr = value;
		}
	}

	public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
			// A stored zero pointer maps to null; any other pointer is turned into a managed
			// Camera-manager reference wrapper through the object pool.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write-barrier stub instead of a raw pointer
			// write, so the native garbage collector is told about the new reference; a null value
			// is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera m_camera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same pattern as the other reference fields: zero gives null, otherwise the pool
			// supplies the Camera wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_relativeDirection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeDirection));
			// Vector3 is a struct, so the caller gets a copy; changing its components has no
			// effect on the component until the whole value is assigned back through the setter.
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeDirection));
			*(Vector3*)intPtr = value;
		}
	}

	public unsafe Transform m_transform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_originalLocal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalLocal));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalLocal));
			*(Vector3*)intPtr = value;
		}
	}

	static CameraAversionWithLimit()
	{
		// The native class is located by assembly file, namespace and class name, and the pointer
		// is kept in the shared class pointer store used by the parameterless constructor below.
		Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraAversionWithLimit");
		// Runs the native class initializer before any field or method handles are looked up from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr);
		NativeFieldInfoPtr_m_orbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_orbitRadius");
		NativeFieldInfoPtr_m_affectX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_affectX");
		NativeFieldInfoPtr_m_affectY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_affectY");
		NativeFieldInfoPtr_m_affectZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_affectZ");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_cameraManagerRef");
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_camera");
		NativeFieldInfoPtr_m_relativeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_relativeDirection");
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_transform");
		NativeFieldInfoPtr_m_originalLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, "m_originalLocal");
		// Methods are resolved by their metadata tokens rather than by name, so each handle
		// matches one specific native overload.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, 100666548);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, 100666549);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, 100666550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, 100666551);
		NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr, 100666552);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public CameraAversionWithLimit(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe void Awake()
	{
		// Called only for its null check, which throws before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then the body runs its native constructor on
	/// it.
	/// </summary>
	public unsafe CameraAversionWithLimit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraAversionWithLimit>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnCameraManagerResolved(CinemachineCameraManager cameraManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers; here it holds one entry,
		// the manager's native pointer.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(cameraManager) };
		// Invoked directly through the stored handle, with no virtual lookup, unlike Awake and
		// OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
