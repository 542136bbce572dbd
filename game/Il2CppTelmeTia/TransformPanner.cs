/*
 * Wraps a native IL2CPP class for managed callers. The static constructor resolves the class in
 * Game.Runtime.dll, initializes it, caches six field handles by name and two method handles by
 * token, and every member then goes through those handles. The parameterless constructor allocates
 * a native instance and runs its constructor, while the pointer constructor adopts an existing
 * one. Properties read and write the native fields in place, so values live in native memory
 * rather than in the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppTelmeTia;

/// <summary>
/// All state lives in the native object; the wrapper carries only its pointer, so several wrappers
/// over one pointer share every value.
/// </summary>
public class TransformPanner : TimeScaledComponent_SDT
{
	/// <summary>
	/// Resolved once in the static constructor and afterwards used only to ask the runtime for the
	/// field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_amountToPan;

	private static readonly IntPtr NativeFieldInfoPtr_m_speedToPan;

	private static readonly IntPtr NativeFieldInfoPtr_m_desiredX;

	private static readonly IntPtr NativeFieldInfoPtr_m_desiredY;

	private static readonly IntPtr NativeFieldInfoPtr_m_trackedX;

	private static readonly IntPtr NativeFieldInfoPtr_m_trackedY;

	/// <summary>
	/// Looked up by metadata token; the constructor handle is the one invoked by the parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TransformPanner()
	{
		// Resolving and initializing the class has to come first, since each field and method
		// lookup that follows needs the class pointer.
		Il2CppClassPointerStore<TransformPanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformPanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr);
		NativeFieldInfoPtr_m_amountToPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, "m_amountToPan");
		NativeFieldInfoPtr_m_speedToPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, "m_speedToPan");
		NativeFieldInfoPtr_m_desiredX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, "m_desiredX");
		NativeFieldInfoPtr_m_desiredY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, "m_desiredY");
		NativeFieldInfoPtr_m_trackedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, "m_trackedX");
		NativeFieldInfoPtr_m_trackedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, "m_trackedY");
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr, 100675407);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	public unsafe TransformPanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformPanner>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running any native constructor.
	/// </summary>
	public TransformPanner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies 8 bytes (two floats) at the object pointer plus field offset; the getter returns a
	/// copy, so setting only x takes v = m_amountToPan; v.x = 3; m_amountToPan = v.
	/// </summary>
	public unsafe Vector2 m_amountToPan
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amountToPan));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amountToPan)) = value;
		}
	}

	public unsafe Vector2 m_speedToPan
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedToPan));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedToPan)) = value;
		}
	}

	/// <summary>
	/// Reads or writes one 4-byte float in place, so a new value is seen at once by anything
	/// reading the same native field.
	/// </summary>
	public unsafe float m_desiredX
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredX));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredX)) = value;
		}
	}

	public unsafe float m_desiredY
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredY));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredY)) = value;
		}
	}

	public unsafe float m_trackedX
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedX));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedX)) = value;
		}
	}

	public unsafe float m_trackedY
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedY));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedY)) = value;
		}
	}
}
