/*
 * Wraps a native JSON string node as a managed proxy whose members forward to the native runtime.
 * The static constructor finds the native class, then resolves the handle of its text field and
 * method handles by token. Value goes through the native getter and setter, while m_value reads
 * and writes the field memory directly and so skips whatever those accessors do. Clone, Encode and
 * Reset dispatch through the object's native virtual methods, so a native subclass override is
 * what runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Il2CppLorsalio.JSON
{
	public class JSONString : JSONObjectPooled<JSONString>
	{
		/// <summary>
		/// Handle of the native string field, turned into a byte offset on each access by m_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONString_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONString_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Both accessors call the native methods and convert between managed and native strings on
		/// every call.
		/// </summary>
		public unsafe string Value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Runtime invoke takes arguments as an array of pointers; this single stack slot
				// carries the native string made from value.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs the native parameterless constructor; a
		/// native exception surfaces after the call.
		/// </summary>
		public unsafe JSONString()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONString>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public JSONString(IntPtr pointer)
			: base(pointer)
		{
		}

		static JSONString()
		{
			// The class is not generic, so it is found directly by assembly, namespace and type
			// name, then initialized before handles are resolved.
			Il2CppClassPointerStore<JSONString>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONString>.NativeClassPtr);
			NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONString>.NativeClassPtr, "m_value");
			NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667618);
			NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667619);
			NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667620);
			NativeMethodInfoPtr_Create_Public_Static_JSONString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667621);
			NativeMethodInfoPtr_Create_Public_Static_JSONString_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667622);
			NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667623);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667624);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONString>.NativeClassPtr, 100667625);
		}

		public unsafe string m_value
		{
			get
			{
				// The field holds a pointer to a native string, so the slot at object address plus
				// offset is dereferenced before conversion.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper so the native garbage collector learns
				// of the new reference held in the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe override IJsonObject Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override for the object's actual native class before invoking; a zero
			// result becomes null, otherwise a pooled IJsonObject wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IJsonObject>(intPtr) : null;
		}

		public unsafe static JSONString Create(string value)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Static native method, so no instance pointer is passed; a zero result maps to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONString_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JSONString>(intPtr2) : null;
		}

		public unsafe override bool Encode(Il2CppSystem.Text.StringBuilder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exc;
			// Dispatched virtually like Clone, with the builder's native pointer as the single
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns the bool boxed, so it is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual dispatch picks the native Reset override for the object's actual class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
