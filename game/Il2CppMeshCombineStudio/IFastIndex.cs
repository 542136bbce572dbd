/*
 * Exposes a native runtime object's List and ListIndex properties to managed code by calling the
 * native accessors through the IL2CPP runtime. The static constructor finds the native class by
 * assembly, namespace and name, then resolves the four accessor handles by metadata token. Every
 * accessor depends on those handles being set first. Each accessor looks up the override for the
 * object's actual native class, invokes it, and rethrows any native exception as a managed one.
 * List can be read and written here, while ListIndex can only be read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMeshCombineStudio;

public class IFastIndex : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, which stay zero until the static constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_Abstract_Virtual_New_get_IFastIndexList_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_List_Public_Abstract_Virtual_New_set_Void_IFastIndexList_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListIndex_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

	public virtual unsafe IFastIndexList List
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Looking the method up on the object's own class makes a native override run instead
			// of the base declaration; the getter passes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_List_Public_Abstract_Virtual_New_get_IFastIndexList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result becomes null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IFastIndexList>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack, holding the new value's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_List_Public_Abstract_Virtual_New_set_Void_IFastIndexList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe int ListIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ListIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so the box is unboxed and its payload is read in place.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IFastIndex()
	{
		Il2CppClassPointerStore<IFastIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "IFastIndex");
		NativeMethodInfoPtr_get_List_Public_Abstract_Virtual_New_get_IFastIndexList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastIndex>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_set_List_Public_Abstract_Virtual_New_set_Void_IFastIndexList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastIndex>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_get_ListIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastIndex>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_set_ListIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastIndex>.NativeClassPtr, 100663533);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public IFastIndex(nint pointer)
		: base(pointer)
	{
	}
}
