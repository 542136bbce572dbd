/*
 * Wraps a native object from the IL2CPP runtime so managed code can read and write its two fields
 * and call its virtual settings lookup and its constructor. The static constructor finds the
 * native class, initialises it, and caches the field and method handles that every accessor and
 * call below uses. Field accessors add a field's native offset to the object's base address.
 * Object results become managed wrappers through the object pool, with a zero pointer returned as
 * null. Native exceptions from each invoke are raised again in managed code.
 */
using System;
using Il2CppCinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CinemachineRecenterHeadingExtension_Basic : CinemachineRecenterHeadingExtension
{
	/// <summary>
	/// Native field and method handles, set once in the static constructor and read-only after
	/// that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_executeInCameraStage;

	private static readonly nint NativeFieldInfoPtr_m_settingsDefinition;

	private static readonly nint NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

	private static readonly nint NativeMethodInfoPtr_RotateAroundPoint_Private_Void_byref_CameraState_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSettingsDefinition_Protected_Virtual_CameraRecenterHeadingDefinition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CinemachineCore.Stage m_executeInCameraStage
	{
		get
		{
			// Reads the enum value in place at the base address plus the field offset, without
			// calling any native method.
			return *(CinemachineCore.Stage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_executeInCameraStage));
		}
		set
		{
			*(CinemachineCore.Stage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_executeInCameraStage)) = value;
		}
	}

	public unsafe CameraRecenterHeadingDefinition_Basic m_settingsDefinition
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsDefinition));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CameraRecenterHeadingDefinition_Basic>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub, not a raw pointer store, so the
			// runtime's garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe CameraRecenterHeadingDefinition GetSettingsDefinition()
	{
		// Checks for a live native object before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method is resolved against the object's actual runtime class, so a native override
		// runs. The null argument array passes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSettingsDefinition_Protected_Virtual_CameraRecenterHeadingDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<CameraRecenterHeadingDefinition>(result);
	}

	static CinemachineRecenterHeadingExtension_Basic()
	{
		Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineRecenterHeadingExtension_Basic");
		// The class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr);
		NativeFieldInfoPtr_m_executeInCameraStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr, "m_executeInCameraStage");
		NativeFieldInfoPtr_m_settingsDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr, "m_settingsDefinition");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr, 100666888);
		NativeMethodInfoPtr_RotateAroundPoint_Private_Void_byref_CameraState_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr, 100666889);
		NativeMethodInfoPtr_GetSettingsDefinition_Protected_Virtual_CameraRecenterHeadingDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr, 100666890);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr, 100666891);
	}

	/// <summary>
	/// The chained constructor first allocates the native object. The native constructor then runs
	/// on it so its fields get their initial values.
	/// </summary>
	public unsafe CinemachineRecenterHeadingExtension_Basic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_Basic>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public CinemachineRecenterHeadingExtension_Basic(IntPtr pointer)
		: base(pointer)
	{
	}
}
