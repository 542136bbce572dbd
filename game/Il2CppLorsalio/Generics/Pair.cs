/*
 * Presents a native generic two-value object to managed code as a thin proxy that holds only a
 * pointer to the native instance. The static constructor builds the closed native class for the
 * given T and U, initializes it, and resolves field and method handles against it, and every
 * member depends on those handles. First and Second call native getters through the runtime, the
 * backing-field properties read field memory at its offset, and s_instance reads or writes a
 * native static field. C# runs the static constructor once per closed type, so each T, U
 * combination gets its own handles.
 */
using System;
using Il2CppLorsalio.JSON;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Il2CppLorsalio.Generics
{
	public class Pair<T, U> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		/// <summary>
		/// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke
		/// whenever the matching member is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_Pair_2_T_U_T_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_First_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Second_Public_get_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Second_Public_set_Void_U_0;

		private static readonly IntPtr NativeFieldInfoPtr_FirstBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_SecondBackingField;

		/// <summary>
		/// Allocates a native object of the closed class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; a native exception is rethrown by
		/// RaiseExceptionIfNecessary after the call.
		/// </summary>
		public unsafe Pair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe T First
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Runtime invoke hands back value-type results boxed, so the flags mark this as a
				// possibly boxed return rather than a field address.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		public unsafe U Second
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Second_Public_get_U_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<U>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains here first.
		/// </summary>
		public Pair(IntPtr pointer)
			: base(pointer)
		{
		}

		static Pair()
		{
			// Looks up the open two-parameter native definition, closes it over the native types
			// stored for T and U with MakeGenericType, and keeps that closed class pointer for
			// every later lookup.
			Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Generics", "Pair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization has to run before field offsets or method handles are
			// taken from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr);
			NativeFieldInfoPtr_FirstBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, "<First>k__BackingField");
			NativeFieldInfoPtr_SecondBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, "<Second>k__BackingField");
			NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, "s_instance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667626);
			NativeMethodInfoPtr__ctor_Public_Void_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667627);
			NativeMethodInfoPtr_Instance_Public_Static_Pair_2_T_U_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667628);
			NativeMethodInfoPtr_get_First_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667629);
			NativeMethodInfoPtr_set_First_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667630);
			NativeMethodInfoPtr_get_Second_Public_get_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667631);
			NativeMethodInfoPtr_set_Second_Public_set_Void_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T, U>>.NativeClassPtr, 100667632);
		}

		public unsafe T FirstBackingField
		{
			get
			{
				// Adds the field's byte offset to the object address and reads the backing field
				// in place, without calling the native getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBackingField);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		public unsafe U SecondBackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBackingField);
				return IL2CPP.PointerToValueGeneric<U>(intPtr, true, false);
			}
		}

		public unsafe static Pair<T, U> s_instance
		{
			get
			{
				// Receives the static field's value; despite its name it holds an object pointer,
				// and zero maps to null while anything else gets a pooled wrapper.
				IntPtr nativeClassPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &nativeClassPtr);
				IntPtr intPtr = nativeClassPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pair<T, U>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
