/*
 * Wraps a native animator state behaviour object so managed code can read and write its fields and
 * call its methods. A static constructor finds the native class and caches handles for its fields
 * and methods. Each property then reads or writes raw memory at the object's address plus that
 * field's runtime offset. Each method call goes through the runtime invoke API, and any native
 * exception is rethrown as a managed one. An instance either allocates a fresh native object or
 * wraps a pointer to one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimatorModifyFloat : StateMachineBehaviour
{
	/// <summary>
	/// The static constructor fills these field and method handles once, and they never change
	/// after that. Every accessor and call below needs them to be resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sourceFloatParameter;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetFloatParameter;

	private static readonly IntPtr NativeFieldInfoPtr_m_valid;

	private static readonly IntPtr NativeFieldInfoPtr_m_sourceFloatParameterHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetFloatParameterHash;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFloat_Protected_Abstract_Virtual_New_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe string m_sourceFloatParameter
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string. This happens on every access, so a value written on the native side
			// shows up on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFloatParameter)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write-barrier call
			// instead of a raw pointer write. That call lets the native garbage collector know
			// about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFloatParameter), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_targetFloatParameter
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFloatParameter)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFloatParameter), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_valid
	{
		get
		{
			// The flag is stored as a single byte. Any nonzero byte reads as true, and the setter
			// only ever writes 1 or 0.
			return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valid)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valid)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int m_sourceFloatParameterHash
	{
		get
		{
			// A plain 32-bit integer at the field offset, read and written with no conversion,
			// unlike the string fields.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFloatParameterHash));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceFloatParameterHash)) = value;
		}
	}

	public unsafe int m_targetFloatParameterHash
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFloatParameterHash));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFloatParameterHash)) = value;
		}
	}

	static AnimatorModifyFloat()
	{
		// The class must be found and initialised before the field and method lookups, because
		// each lookup below takes this class pointer as its input.
		Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorModifyFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr);
		NativeFieldInfoPtr_m_sourceFloatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, "m_sourceFloatParameter");
		NativeFieldInfoPtr_m_targetFloatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, "m_targetFloatParameter");
		NativeFieldInfoPtr_m_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, "m_valid");
		NativeFieldInfoPtr_m_sourceFloatParameterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, "m_sourceFloatParameterHash");
		NativeFieldInfoPtr_m_targetFloatParameterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, "m_targetFloatParameterHash");
		// Methods are looked up by metadata token rather than by name. Fields, by contrast, are
		// looked up by name just above.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_ProcessFloat_Protected_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, 100667003);
		NativeMethodInfoPtr_DoOnEnter_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, 100667004);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr, 100667005);
	}

	public virtual unsafe void DoOnEnter()
	{
		// Before invoking, this looks up the override for the object's actual native type, so a
		// native subclass's version runs instead of this base method. A native exception comes
		// back in exc rather than unwinding, and is rethrown as a managed exception only when one
		// is present.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. Allocation has to come first because the invoke needs the object's
	/// address.
	/// </summary>
	public unsafe AnimatorModifyFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorModifyFloat>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use this for objects
	/// that were already created on the native side.
	/// </summary>
	public AnimatorModifyFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
