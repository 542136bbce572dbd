/*
 * Wraps a native attribute class that the other graph attribute wrappers in this namespace derive
 * from. The static constructor resolves the native class and its parameterless constructor once.
 * The public constructor allocates a native object and runs that constructor on it. The pointer
 * constructor only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class GraphAttributeBase : Il2CppSystem.Attribute
{
	[CallerCount(0)]
	static GraphAttributeBase()
	{
		// The class pointer has to be stored and initialized first, because the method lookup
		// below is made against it.
		Il2CppClassPointerStore<GraphAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphAttributeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphAttributeBase>.NativeClassPtr);
		GraphAttributeBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphAttributeBase>.NativeClassPtr, 100666444);
	}

	[CallerCount(0)]
	public unsafe GraphAttributeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphAttributeBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Native exceptions come back through the out pointer instead of being thrown, so the next
		// line is what turns them into managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(GraphAttributeBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public GraphAttributeBase(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
