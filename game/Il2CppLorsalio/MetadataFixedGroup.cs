/*
 * Managed wrapper around a native group class whose members are all reached by calling into the
 * IL2CPP runtime. The static constructor resolves the class, initializes it, finds the m_data
 * field by name and finds the Metadata getter and the parameterless constructor by metadata token.
 * Every member then uses these cached handles. The Metadata getter dispatches virtually, and
 * m_data reads or writes memory at the field's native offset.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppLorsalio;

/// <summary>
/// A group of <see cref="Il2CppLorsalio.Metadata"/> objects.
/// </summary>
public class MetadataFixedGroup : MetadataGroup
{
	/// <summary>
	/// All of the metadatas in the group.
	/// </summary>
	/// <returns>The metadatas in the group.</returns>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata> Metadata
	{
		// Resolves the override on the object's actual native class before invoking, so a native
		// subclass's implementation runs.
		get
		{
			// The result is discarded, so this call only checks that the wrapper holds a native
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_IReadOnlyList_1_Metadata_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result maps to null; otherwise the object pool returns a wrapper for
			// that pointer.
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Metadata>>(__result);
		}
	}

	static MetadataFixedGroup()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixedGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataFixedGroup");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixedGroup>.NativeClassPtr);
		// Only the field handle is cached here; its byte offset is fetched again on each m_data
		// access.
		NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixedGroup>.NativeClassPtr, "m_data");
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_IReadOnlyList_1_Metadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixedGroup>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixedGroup>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe MetadataFixedGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixedGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		var p = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_IReadOnlyList_1_Metadata_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public unsafe MetadataFixedGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the object pointer at the field offset and returns null when it is zero.
	/// The setter stores the new value's pointer through the write-barrier helper rather than a
	/// plain memory write.
	/// </summary>
	public unsafe MetadataFixedGroupData m_data { get { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __value = *(IntPtr*) (void*) ((IntPtr) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)); return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetadataFixedGroupData>(__value); } set { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value))); } }
	private static readonly IntPtr NativeFieldInfoPtr_m_data;
}
