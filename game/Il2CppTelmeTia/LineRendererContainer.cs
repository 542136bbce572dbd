/*
 * Wraps a native IL2CPP object from the game's runtime assembly so that managed code can read and
 * write its four fields and call its constructor and Finalise. The static constructor resolves the
 * native class, initialises it, and caches handles for its fields and methods. Each property adds
 * the field's runtime offset to the object's base address and reads or writes memory at that spot.
 * Int fields are copied directly, while reference fields are wrapped through the object pool on
 * read and stored through a write barrier. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
	[Serializable]
	public class LineRendererContainer : Object
	{
		/// <summary>
		/// The field-info handles are set once in the static constructor, and the property
		/// accessors query them for byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_positionsCountMax;

		private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_m_positionsCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_positions;

		/// <summary>
		/// The method-info handles are looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalise_Public_Void_0;

	public unsafe int m_positionsCountMax
	{
		get
		{
			// The offset is fetched on every access and added to this.Pointer, the native object's
			// address, and the int is read in place from there.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_positionsCountMax);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_positionsCountMax);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe UnityEngine.LineRenderer m_lineRenderer
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_lineRenderer);
			// The field holds a native object pointer. A zero pointer yields null, and any other
			// pointer gets its managed wrapper from Il2CppObjectPool.
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objectPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_lineRenderer);
			// Storing a reference goes through the write-barrier stub so that the native garbage
			// collector sees the new reference, which a plain memory write would not tell it
			// about.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_positionsCount
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_positionsCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_positionsCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppStructArray<Vector3> m_positions
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_positions);
			// The field holds a pointer to a native Vector3 array. Zero maps to null, and any
			// other value maps to a pooled wrapper over that array.
			IntPtr arrayPtr = *(IntPtr*)(void*)intPtr;
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LineRendererContainer.NativeFieldInfoPtr_m_positions);
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LineRendererContainer()
	{
		// This must run before the lookups below, because each of them takes the class pointer
		// from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the native class's static
		// initialisation.
		Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LineRendererContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr);
		LineRendererContainer.NativeFieldInfoPtr_m_positionsCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, "m_positionsCountMax");
		LineRendererContainer.NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, "m_lineRenderer");
		LineRendererContainer.NativeFieldInfoPtr_m_positionsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, "m_positionsCount");
		LineRendererContainer.NativeFieldInfoPtr_m_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, "m_positions");
		LineRendererContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, 100678064);
		LineRendererContainer.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, 100678065);
		LineRendererContainer.NativeMethodInfoPtr_AddPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, 100678066);
		LineRendererContainer.NativeMethodInfoPtr_Finalise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr, 100678067);
	}

	/// <summary>
	/// Wraps an existing native object at the given address, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public LineRendererContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, then runs its native parameterless constructor. If that
	/// constructor throws, the out value receives the exception and RaiseExceptionIfNecessary
	/// rethrows it.
	/// </summary>
	public unsafe LineRendererContainer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererContainer>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererContainer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void Finalise()
	{
		// Checks that this wrapper refers to a native object before making the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The argument pointer is null because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererContainer.NativeMethodInfoPtr_Finalise_Public_Void_0, base.Pointer, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
}
