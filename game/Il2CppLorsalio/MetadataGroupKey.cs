/*
 * Wraps a native runtime object so managed code can create one or hold an existing one. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio;

public class MetadataGroupKey : ScriptableObjectWithGuid
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MetadataGroupKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataGroupKey>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero pointer in num is a native exception, and it is rethrown here as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public MetadataGroupKey(IntPtr pointer)
		: base(pointer)
	{
	}

	static MetadataGroupKey()
	{
		Il2CppClassPointerStore<MetadataGroupKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataGroupKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataGroupKey>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataGroupKey>.NativeClassPtr, 100663335);
	}
}
