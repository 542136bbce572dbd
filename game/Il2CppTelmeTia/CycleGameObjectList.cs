/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its two fields and call
 * its five methods and constructor on the native side. The static constructor resolves the native
 * class, field handles and method handles once. Every accessor and method after that depends on
 * those handles. Field properties reach native memory at the object's address plus the field
 * offset. Methods run through il2cpp_runtime_invoke with no arguments, and a native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CycleGameObjectList : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved in the static constructor; the m_objects accessors turn it
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_objects;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentIndex;

	/// <summary>
	/// Method handles are looked up by metadata token against the native class, so each one is only
	/// valid for the class resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Next_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Previous_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndexActive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignFromChildren_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> m_objects
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime field
			// offset; Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objects));
			// The field stores a native reference, so this reads the raw pointer to the array
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool supplies a managed wrapper for that native array.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the write-barrier stub with the object pointer and
			// the field address, rather than by a plain pointer write like the int field below.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object, so it is read and written directly at base
	/// plus offset with no barrier or wrapping.
	/// </summary>
	public unsafe int m_currentIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Order matters: the native class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static CycleGameObjectList()
	{
		Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CycleGameObjectList");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr);
		NativeFieldInfoPtr_m_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, "m_objects");
		NativeFieldInfoPtr_m_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, "m_currentIndex");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, 100677963);
		NativeMethodInfoPtr_Action_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, 100677964);
		NativeMethodInfoPtr_Action_Previous_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, 100677965);
		NativeMethodInfoPtr_UpdateIndexActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, 100677966);
		NativeMethodInfoPtr_AssignFromChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, 100677967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr, 100677968);
	}

	public unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Passing null as the argument array matches the parameterless native method; a native
		// exception is written into exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface at this call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Action_Next()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Next_Public_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Action_Previous()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Previous_Public_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateIndexActive()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndexActive_Private_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AssignFromChildren()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignFromChildren_Private_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe CycleGameObjectList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CycleGameObjectList>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for objects
	/// that already exist on the native side.
	/// </summary>
	public CycleGameObjectList(IntPtr pointer) : base(pointer)
	{
	}
}
