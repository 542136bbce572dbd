/*
 * Wraps the native Lorsalio HLProfilerCategoryEqualityComparer class from HLUnityCore.Runtime.dll
 * so managed code can create and hold instances. The static constructor resolves the class pointer
 * once, initializes the native class, and looks up three method handles by metadata token. The
 * parameterless constructor allocates a native object through the pointer constructor, then runs
 * the native constructor on it.
 */
#pragma warning disable CS0108

using System;
using System.Security.Cryptography;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class HLProfilerCategoryEqualityComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLProfilerCategory_HLProfilerCategory_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HLProfilerCategory_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HLProfilerCategoryEqualityComparer()
	{
		Il2CppClassPointerStore<HLProfilerCategoryEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "HLProfilerCategoryEqualityComparer");
		// The native class is initialized before any method lookup or object allocation can touch
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerCategoryEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLProfilerCategory_HLProfilerCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerCategoryEqualityComparer>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HLProfilerCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerCategoryEqualityComparer>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerCategoryEqualityComparer>.NativeClassPtr, 100663704);
	}

	public unsafe HLProfilerCategoryEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLProfilerCategoryEqualityComparer>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception reported in exc is rethrown here as a managed exception, so a failed
		// native constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public HLProfilerCategoryEqualityComparer(nint pointer)
		: base(pointer)
	{
	}
}
