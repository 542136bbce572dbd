/*
 * Wraps a field-less native attribute that derives from the GraphAttributeBase wrapper. The static
 * constructor resolves the native class and its parameterless constructor. The public constructor
 * allocates a native object, wraps it, and then runs the native constructor on it. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class GraphUnitySceneAttribute : GraphAttributeBase
{
	[CallerCount(0)]
	static GraphUnitySceneAttribute()
	{
		Il2CppClassPointerStore<GraphUnitySceneAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphUnitySceneAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUnitySceneAttribute>.NativeClassPtr);
		GraphUnitySceneAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUnitySceneAttribute>.NativeClassPtr, 100666443);
	}

	[CallerCount(1)]
	public unsafe GraphUnitySceneAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphUnitySceneAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		// There are no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(GraphUnitySceneAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public GraphUnitySceneAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
