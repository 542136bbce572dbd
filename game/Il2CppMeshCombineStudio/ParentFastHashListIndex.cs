/*
 * Wraps a native generic class closed over T and gives read access to its parent field. The static
 * constructor builds the closed native type from the open definition and T's native class. It then
 * initializes that class and resolves the field and constructor handles, so T must already have a
 * native class pointer stored. parent is read straight from object memory rather than through a
 * native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMeshCombineStudio;

public class ParentFastHashListIndex<T> : FastIndex
{
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T parent
	{
		get
		{
			// The field address is the object pointer plus the field offset, so an offset of 24
			// reads the slot 24 bytes past the object's start.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static ParentFastHashListIndex()
	{
		Il2CppClassPointerStore<ParentFastHashListIndex<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "ParentFastHashListIndex`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentFastHashListIndex<T>>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentFastHashListIndex<T>>.NativeClassPtr, "parent");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentFastHashListIndex<T>>.NativeClassPtr, 100663525);
	}

	public unsafe ParentFastHashListIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentFastHashListIndex<T>>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed once the
		// object has been allocated.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ParentFastHashListIndex(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
