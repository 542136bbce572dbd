/*
 * Lets managed code create a native IL2CPP attribute object. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor then allocates a
 * native instance and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
	public sealed class GraphAutoNodeIgnoreAttribute : Il2CppSystem.Attribute
	{
        /// <summary>
        /// Cached handle of the native parameterless constructor, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GraphAutoNodeIgnoreAttribute()
		{
			Il2CppClassPointerStore<GraphAutoNodeIgnoreAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphAutoNodeIgnoreAttribute");
			// Runs the native class initializer before any method lookup or allocation uses the
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphAutoNodeIgnoreAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphAutoNodeIgnoreAttribute>.NativeClassPtr, 100666426);
		}

		public unsafe GraphAutoNodeIgnoreAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphAutoNodeIgnoreAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GraphAutoNodeIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; the parameterless constructor chains here after
		/// allocating one.
		/// </summary>
		public GraphAutoNodeIgnoreAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
