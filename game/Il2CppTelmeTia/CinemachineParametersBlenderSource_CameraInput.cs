/*
 * Exposes the CameraInput kind of blender source, which adds a bool field and a
 * SystemRef<CinemachineCameraManager> field to the base members. It resolves its own native class
 * and handles in its static constructor, while the inherited members keep using the handles the
 * base class resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CinemachineParametersBlenderSource_CameraInput : CinemachineParametersBlenderSource
{
	private static readonly nint NativeFieldInfoPtr_m_binaryValue;

	private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;

	private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinemachineParametersBlenderSource_CameraInput()
	{
		// The lookup uses this subclass's own class name, so handles found here belong to the
		// subclass and not the base.
		Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlenderSource_CameraInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr);
		NativeFieldInfoPtr_m_binaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr, "m_binaryValue");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr, "m_cameraManagerRef");
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr, 100666844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr, 100666845);
	}

	public unsafe CinemachineParametersBlenderSource_CameraInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlenderSource_CameraInput>.NativeClassPtr))
	{
		// Runs the subclass's native constructor on the freshly allocated object of this
		// subclass's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object by passing the pointer up to the base without running
	/// native code.
	/// </summary>
	public CinemachineParametersBlenderSource_CameraInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read and written as a single byte at the field's offset in the native object.
	/// </summary>
	public unsafe bool m_binaryValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binaryValue);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binaryValue)) = value;
		}
	}

	public unsafe SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer reads as null; otherwise the pool supplies a
			// SystemRef<CinemachineCameraManager> wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native collector tracks the new reference.
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
