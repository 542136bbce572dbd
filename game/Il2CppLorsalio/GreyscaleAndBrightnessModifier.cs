/*
 * Exposes a native mesh effect object to managed code, with every member forwarding to the native
 * runtime instead of holding managed state. The static constructor resolves the native class, its
 * two float fields and its method handles once, and all later calls depend on those handles. The
 * read-only properties and ModifyMesh invoke native methods and turn any native exception into a
 * managed one. The m_ properties skip the native methods and read or write the object's memory
 * directly at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Derives from the managed BaseMeshEffect wrapper, so instances can be passed wherever that
	/// base type is expected while still forwarding to the native object.
	/// </summary>
	public class GreyscaleAndBrightnessModifier : BaseMeshEffect
	{
		public unsafe float GreyscaleFactor
		{
			get
			{
				// Calls the native getter with no arguments; because the return type is a value
				// type, the result comes back as a boxed float.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_get_GreyscaleFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
				// Checked before unboxing, so a native exception surfaces as a managed exception
				// before the returned pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields a pointer to the float payload inside the box, and that float is
				// read directly.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float Brightness
		{
			get
			{
				// Follows the same invoke, check and unbox sequence as GreyscaleFactor, using the
				// Brightness getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_get_Brightness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override void ModifyMesh(VertexHelper vh)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block on the stack, in the form the native invoke expects: an
			// array of pointers, one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
			// Resolves the method through the object's runtime class instead of calling the stored
			// handle directly, so an override in a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), obj, (void**)ptr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static GreyscaleAndBrightnessModifier()
		{
			// Must come first, because every field and method lookup below is made against this
			// class pointer, which is stored per wrapper type.
			Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "GreyscaleAndBrightnessModifier");
			// Runs the native class's static initialization before any instance is created or
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr);
			// Field handles are resolved by name, and the byte offset is fetched from the handle
			// on each property access below.
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeFieldInfoPtr_m_greyscaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, "m_greyscaleFactor");
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeFieldInfoPtr_m_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, "m_brightness");
			// Method handles are resolved by token, and each token must identify the method its
			// field name describes, or calls will run a different native method.
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_get_GreyscaleFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664033);
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_set_GreyscaleFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664034);
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_get_Brightness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664035);
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664036);
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664037);
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr_SetGreyscaleFactorAndBrightness_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664038);
			global::Il2CppLorsalio.GreyscaleAndBrightnessModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr, 100664039);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it so its fields get their initial values.
		/// </summary>
		public unsafe GreyscaleAndBrightnessModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreyscaleAndBrightnessModifier>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(GreyscaleAndBrightnessModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running any constructor.
		/// </summary>
		public GreyscaleAndBrightnessModifier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float m_greyscaleFactor
		{
			get
			{
				// The address is the object pointer plus the field's byte offset; for example, an
				// object at address A with offset 16 is read at A+16, with no native call and so
				// no exception check.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GreyscaleAndBrightnessModifier.NativeFieldInfoPtr_m_greyscaleFactor);
				return *(float*)(void*)value;
			}
			set
			{
				// Stores the float in place; it is a plain value, so no write barrier is involved,
				// unlike the reference fields of other wrappers.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GreyscaleAndBrightnessModifier.NativeFieldInfoPtr_m_greyscaleFactor);
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float m_brightness
		{
			get
			{
				// Uses the same direct-memory access as m_greyscaleFactor, with the m_brightness
				// field offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GreyscaleAndBrightnessModifier.NativeFieldInfoPtr_m_brightness);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GreyscaleAndBrightnessModifier.NativeFieldInfoPtr_m_brightness);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Native handles are filled in once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_greyscaleFactor;

		private static readonly IntPtr NativeFieldInfoPtr_m_brightness;

		private static readonly IntPtr NativeMethodInfoPtr_get_GreyscaleFactor_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GreyscaleFactor_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Brightness_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGreyscaleFactorAndBrightness_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
