/*
 * Generic Unity component wrapper whose native class is closed over T when the type is
 * initialized. The parent getter reads the field of type T from the object's memory at its native
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppMeshCombineStudio;

public class ParentMono<T> : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T parent
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static ParentMono()
	{
		// The open generic definition is turned into a type and given T's native type as its
		// single argument. The result is reduced back to a class pointer, which is stored for this
		// closed type.
		Il2CppClassPointerStore<ParentMono<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "ParentMono`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before the class's field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentMono<T>>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentMono<T>>.NativeClassPtr, "parent");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentMono<T>>.NativeClassPtr, 100663526);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor on it;
	/// any native exception is rethrown.
	/// </summary>
	public unsafe ParentMono()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentMono<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ParentMono(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
