/*
 * Exposes a native CameraTypeTriggerVolume object, a CharacterTrigger subclass, to managed code by
 * reading and writing its fields in place and forwarding method calls into the runtime. The static
 * constructor first resolves the native class, nine field handles and eight method handles. Every
 * property and method below relies on those handles, and C# runs that constructor before any of
 * them is used. Properties turn a field handle into a byte offset from the object's base address.
 * Methods pass the object pointer and a packed argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception. The class keeps no managed instance state of its own.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CameraTypeTriggerVolume : CharacterTrigger
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each accessor asks the runtime for
	/// the handle's byte offset on every access rather than caching that offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cameraType;

	private static readonly nint NativeFieldInfoPtr_m_followOverride;

	private static readonly nint NativeFieldInfoPtr_m_lookAtOverride;

	private static readonly nint NativeFieldInfoPtr_m_delayTypeOverrideSeconds;

	private static readonly nint NativeFieldInfoPtr_m_delaySetTargetsSeconds;

	private static readonly nint NativeFieldInfoPtr_m_handle;

	private static readonly nint NativeFieldInfoPtr_m_applyOverrideRoutine;

	private static readonly nint NativeFieldInfoPtr_m_setTargetsRoutine;

	private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. The two trigger handles are
	/// resolved again on each call against the object's runtime class; the others are invoked
	/// exactly as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyOverride_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryRemoveOverride_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCameraTargets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopRoutines_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CameraType m_cameraType
	{
		get
		{
			// For a value-type field, the address is the object base plus the field offset, and
			// the value is read straight from it. For example, an offset of 16 reads the bytes at
			// base+16 as a CameraType.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType));
			return *(CameraType*)fieldPtr;
		}
		// The write goes in place with no write barrier, because the field holds an unmanaged
		// value rather than an object reference.
		set
		{
			*(CameraType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType)) = value;
		}
	}

	public unsafe Transform m_followOverride
	{
		get
		{
			// For a reference field, the slot holds a native object pointer rather than the value
			// itself, so the pointer is read first.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followOverride));
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
			// instead of being returned raw.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so the
			// runtime's garbage collector learns that a reference inside this object changed. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning
			// null is accepted.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_lookAtOverride
	{
		get
		{
			// This uses the same pointer-then-wrap read as m_followOverride, including the
			// zero-to-null case.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtOverride));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barriered store as m_followOverride.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_delayTypeOverrideSeconds
	{
		get
		{
			// The float is read in place at base plus offset, like m_cameraType.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTypeOverrideSeconds));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTypeOverrideSeconds)) = value;
		}
	}

	public unsafe float m_delaySetTargetsSeconds
	{
		get
		{
			// The float is read in place, the same way as m_delayTypeOverrideSeconds.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delaySetTargetsSeconds));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delaySetTargetsSeconds)) = value;
		}
	}

	public unsafe StackableDataHandle m_handle
	{
		get
		{
			// A StackableDataHandle is stored as an object reference, so reads can yield null when
			// the slot is zero.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StackableDataHandle>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes need the barrier because the field holds a reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine m_applyOverrideRoutine
	{
		get
		{
			// A Coroutine is stored as a reference. Null here simply means the slot currently
			// holds no object.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyOverrideRoutine));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyOverrideRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine m_setTargetsRoutine
	{
		get
		{
			// This reads the same way as m_applyOverrideRoutine but from its own slot.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setTargetsRoutine));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setTargetsRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			// The pool is asked for the closed generic wrapper
			// SystemRef<CinemachineCameraManager>, so reads come back already typed.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The generic wrapper is stored through the same barriered write as the other
			// reference fields.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void DoTriggerEnter(Character character)
	{
		// The result of this call is discarded; the object pointer is fetched again for the invoke
		// itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the character's native pointer, matching
		// the single Character parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(character);
		// The override is looked up on the object's actual runtime class before invoking, so a
		// native subclass's version runs instead of this class's own. The returned pointer is
		// unused because the method returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// A non-zero exceptionPtr means the native call threw, and it is rethrown here as a
		// managed exception. With zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe override void DoTriggerExit(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The character's pointer fills the only argument slot, as in DoTriggerEnter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(character);
		// This uses the same virtual lookup as DoTriggerEnter, so exit handling also follows the
		// runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IntPtr* args = null;
		// The stored handle is invoked directly, with no virtual lookup, so only this class's own
		// OnDisable runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void ApplyOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// This is a direct, parameterless invoke through its stored handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOverride_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void TryRemoveOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// This is a direct, parameterless invoke. Any native exception surfaces on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveOverride_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void SetCameraTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// This is a direct, parameterless invoke through its stored handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void StopRoutines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// This is a direct, parameterless invoke through its stored handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRoutines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This wraps an existing native object at pointer without allocating anything or running a
	/// native constructor.
	/// </summary>
	public CameraTypeTriggerVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This allocates a fresh native object of the resolved class through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe CameraTypeTriggerVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Without this invoke the freshly allocated object would exist, but its native constructor
		// body would never run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static CameraTypeTriggerVolume()
	{
		// The class is resolved by assembly, namespace and name. Every handle below is looked up
		// against this pointer, so it has to be set first.
		Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraTypeTriggerVolume");
		// The native class's static initialization runs here, before any field or method of it is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr);
		// Fields are located by their native names on the resolved class.
		NativeFieldInfoPtr_m_cameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_cameraType");
		NativeFieldInfoPtr_m_followOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_followOverride");
		NativeFieldInfoPtr_m_lookAtOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_lookAtOverride");
		NativeFieldInfoPtr_m_delayTypeOverrideSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_delayTypeOverrideSeconds");
		NativeFieldInfoPtr_m_delaySetTargetsSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_delaySetTargetsSeconds");
		NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_handle");
		NativeFieldInfoPtr_m_applyOverrideRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_applyOverrideRoutine");
		NativeFieldInfoPtr_m_setTargetsRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_setTargetsRoutine");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, "m_cameraManagerRef");
		// Methods are located by token on the resolved class, not by name.
		NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_ApplyOverride_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666657);
		NativeMethodInfoPtr_TryRemoveOverride_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_SetCameraTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_StopRoutines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeTriggerVolume>.NativeClassPtr, 100666661);
	}
}
