/*
 * Exposes the LateralMovement kind of blender source, which adds one bool field to the base
 * members. Its static constructor resolves the native class, that field's handle and two method
 * handles, and the field property reads and writes native memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CinemachineParametersBlenderSource_LateralMovement : CinemachineParametersBlenderSource
{
	private static readonly nint NativeFieldInfoPtr_m_useRawControllerInput;

	private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinemachineParametersBlenderSource_LateralMovement()
	{
		Il2CppClassPointerStore<CinemachineParametersBlenderSource_LateralMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlenderSource_LateralMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineParametersBlenderSource_LateralMovement>.NativeClassPtr);
		// The field is looked up by its native name in this subclass's class, not in the base
		// class.
		NativeFieldInfoPtr_m_useRawControllerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource_LateralMovement>.NativeClassPtr, "m_useRawControllerInput");
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource_LateralMovement>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource_LateralMovement>.NativeClassPtr, 100666849);
	}

	/// <summary>
	/// Creates a new native LateralMovement object and runs its native constructor; a native
	/// exception during construction becomes a managed throw.
	/// </summary>
	public unsafe CinemachineParametersBlenderSource_LateralMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlenderSource_LateralMovement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public CinemachineParametersBlenderSource_LateralMovement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read and written as one byte at the field's offset, with no native setter running.
	/// </summary>
	public unsafe bool m_useRawControllerInput
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRawControllerInput);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRawControllerInput)) = value;
		}
	}
}
