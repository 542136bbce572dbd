/*
 * Managed wrapper around a native IL2CPP class that holds a metadata key and a string value. The
 * static constructor finds the native class in the runtime assembly, initializes it and looks up
 * its two-argument constructor by metadata token. The public constructor allocates a native
 * object, passes the key and string to that native constructor, and turns any native exception
 * into a managed one.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public class MetadataFixed : Metadata
{
	static MetadataFixed()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataFixed");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixed>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_MetadataKeyType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixed>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object first, so the invoke below has
	/// an instance to initialize.
	/// </summary>
	public unsafe MetadataFixed(MetadataKeyType key, string value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFixed>.NativeClassPtr))
	{
		var _key = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
		var arg2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		// Order must match the native signature: key first, then value.
		IntPtr* ptr = stackalloc IntPtr[2]
		{ _key, arg2 };
		IntPtr intPtr;
		var p = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetadataKeyType_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetadataKeyType_String_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MetadataFixed(IntPtr pointer) : base(pointer) { }
}
