/*
 * Exposes a native attribute that carries a Unity Color. The colour can be read in two ways:
 * through the native getter method, or straight from the backing field in the object's memory. The
 * static constructor caches the class, field and method handles once, and every accessor below
 * relies on them. Reading through the getter invokes native code, while the backing-field property
 * does raw pointer arithmetic on the instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppLorsalio
{
	public sealed class GraphNodeColourAttribute : Il2CppSystem.Attribute
	{
        private static readonly IntPtr NativeFieldInfoPtr__Colour_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Colour_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        static GraphNodeColourAttribute()
		{
			Il2CppClassPointerStore<GraphNodeColourAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphNodeColourAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNodeColourAttribute>.NativeClassPtr);
			// The field is looked up by its native name; its byte offset is fetched again on every
			// access.
			GraphNodeColourAttribute.NativeFieldInfoPtr__Colour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphNodeColourAttribute>.NativeClassPtr, "<Colour>k__BackingField");
			NativeMethodInfoPtr_get_Colour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphNodeColourAttribute>.NativeClassPtr, 100666427);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphNodeColourAttribute>.NativeClassPtr, 100666428);
		}

		public unsafe global::UnityEngine.Color Colour
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null and only the
				// instance pointer is passed.
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GraphNodeColourAttribute.NativeMethodInfoPtr_get_Colour_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed Color; unboxing yields a pointer to its data,
				// which the dereference copies out by value.
				return *(global::UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr1);
			}
		}

		public GraphNodeColourAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::UnityEngine.Color _Colour_k__BackingField
		{
			get
			{
				// The Color sits at the object address plus the field offset and is copied as raw
				// bytes. The setter needs no write barrier because a Color holds only floats, not
				// references.
				return *(global::UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphNodeColourAttribute.NativeFieldInfoPtr__Colour_k__BackingField));
			}
			set
			{
				*(global::UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphNodeColourAttribute.NativeFieldInfoPtr__Colour_k__BackingField)) = value;
			}
		}
	}
}
