using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps a native attribute with no fields that derives directly from the runtime's Attribute
/// wrapper, not from GraphAttributeBase. The static constructor resolves the native class and its
/// parameterless constructor. The public constructor allocates a native object and runs that
/// constructor on it. The pointer constructor wraps an existing object.
/// </summary>
public class GraphTitleSuffixAttribute : Il2CppSystem.Attribute
{
	[CallerCount(0)]
	static GraphTitleSuffixAttribute()
	{
		Il2CppClassPointerStore<GraphTitleSuffixAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphTitleSuffixAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphTitleSuffixAttribute>.NativeClassPtr);
		// The constructor is found by its metadata token, against the class pointer set just
		// above.
		GraphTitleSuffixAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphTitleSuffixAttribute>.NativeClassPtr, 100666446);
	}

	[CallerCount(0)]
	public unsafe GraphTitleSuffixAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphTitleSuffixAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// There are no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(GraphTitleSuffixAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception reported through the out pointer into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public GraphTitleSuffixAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
