/*
 * Wraps a native component class closed over T that derives from MonoBehaviourFastIndex, exposing
 * its parent field as a T read at the field's native offset. Type initialization builds the closed
 * native class, initializes it, and resolves the field and constructor handles before any instance
 * is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMeshCombineStudio;

public class ParentMonoHash<T> : MonoBehaviourFastIndex
{
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T parent
	{
		get
		{
			// The offset comes from the native field handle, so the layout of the managed wrapper
			// plays no part in locating the field.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static ParentMonoHash()
	{
		Il2CppClassPointerStore<ParentMonoHash<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "ParentMonoHash`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentMonoHash<T>>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentMonoHash<T>>.NativeClassPtr, "parent");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentMonoHash<T>>.NativeClassPtr, 100663527);
	}

	public unsafe ParentMonoHash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentMonoHash<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from a native call; this
	/// constructor runs no native code.
	/// </summary>
	public ParentMonoHash(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
