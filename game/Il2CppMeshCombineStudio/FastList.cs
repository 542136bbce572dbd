/*
 * Binds the open native generic list to the managed type argument and exposes its virtual dequeue.
 * The static constructor builds the closed native class from the open one and the native class of
 * T, so T must already have a native class registered; the dequeue lookup then runs against the
 * closed class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMeshCombineStudio;

/// <summary>
/// Wraps a native object of the closed generic FastList`1 for T.
/// </summary>
public class FastList<T> : FastListBase<T>
{
	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_New_T_0;

	static FastList()
	{
		Il2CppClassPointerStore<FastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "FastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Dequeue_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, false, "Dequeue", "T");
	}

	public virtual unsafe T Dequeue()
	{
		// Called only to refuse a wrapper with no native object; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dequeue_Public_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned pointer to T; the last argument marks that a value-type T comes
		// back boxed from the invoke.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public FastList(IntPtr pointer) : base(pointer)
	{
	}
}
