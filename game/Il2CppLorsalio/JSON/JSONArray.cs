/*
 * Exposes a native IL2CPP JSONArray object from the TalsaRoCore.Runtime assembly to managed code,
 * where each instance wraps a pointer to the native object. The static constructor resolves the
 * native class, the m_value field and the method handles once. Every member then reaches those
 * handles through il2cpp_runtime_invoke: it packs any arguments into a stack buffer, rethrows any
 * native exception as a managed one, and either unboxes a value result or wraps an object result
 * through Il2CppObjectPool. No element data is held on the managed side; all state lives in the
 * native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON
{
	/// <summary>
	/// Pooling behaviour comes from the JSONObjectPooled base, which is given this type as its own
	/// type argument, so Release and Reset here override members declared there.
	/// </summary>
	public class JSONArray : Il2CppLorsalio.JSON.JSONObjectPooled<Il2CppLorsalio.JSON.JSONArray>
	{
		/// <summary>
		/// Element count as reported by the native object, fetched on every read rather than
		/// cached.
		/// </summary>
		public unsafe System.Int32 Count
		{
			get
			{
				// A null argument pointer is passed because the native getter takes no parameters;
				// the instance pointer must be non-null or the conversion throws before the call.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed, so the boxed object is unboxed and the 32-bit
				// value copied out.
				return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new makes raw native
		/// memory, the pointer constructor binds this wrapper to it, and only then does the body
		/// run the native constructor on it.
		/// </summary>
		public unsafe JSONArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONArray>.NativeClassPtr))
		{
			// This must follow the allocation in the chained constructor, since the native
			// constructor needs the instance pointer that allocation produced.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a constructed JSONArray.
		/// </summary>
		public JSONArray(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Direct view of the native list that backs the array, read and written through raw memory
		/// at the field's offset rather than through a method call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.JSON.IJsonObject> m_value {
			get {
				// The field address is the object address plus the runtime-reported offset; for
				// example, an offset of 16 reads the pointer stored 16 bytes past the object
				// start.
				var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
				var valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool supplies a wrapper for the stored list.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.JSON.IJsonObject>>(valuePtr);
			}
			set {
				var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the native garbage collector is
				// told about the new reference, instead of a plain pointer write it could miss.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Handle for the native m_value field, used only to ask the runtime for the field offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_value;
		
		static JSONArray()
		{
			// The class is looked up by assembly, namespace and class name; this pointer must be
			// stored before any field or method lookup below, because they all search within it.
			Il2CppClassPointerStore<JSONArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalsaRoCore.Runtime.dll", "Lorsalio.JSON", "JSONArray");
			// Runs the native class initializer so the class is fully set up before its fields and
			// methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONArray>.NativeClassPtr);
			// The offset is not stored here; each m_value access asks for it again through this
			// handle.
			JSONArray.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, "m_value");
			// Each method is found by its metadata token, so these numbers must match the loaded
			// TalsaRoCore.Runtime assembly. A mismatch binds the wrong method or none.
			JSONArray.NativeMethodInfoPtr_get_Item_Public_get_IJsonObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667433);
			JSONArray.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667434);
			JSONArray.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667435);
			JSONArray.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667436);
			JSONArray.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667437);
			JSONArray.NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667438);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667439);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667440);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667441);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667442);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667443);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667444);
			JSONArray.NativeMethodInfoPtr_Create_Public_Static_JSONArray_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667445);
			JSONArray.NativeMethodInfoPtr_TryGetFloatFromIndex_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667446);
			JSONArray.NativeMethodInfoPtr_TryGetDoubleFromIndex_Public_Boolean_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667447);
			JSONArray.NativeMethodInfoPtr_TryGetIntFromIndex_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667448);
			JSONArray.NativeMethodInfoPtr_TryGetLongFromIndex_Public_Boolean_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667449);
			JSONArray.NativeMethodInfoPtr_TryGetStringFromIndex_Public_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667450);
			JSONArray.NativeMethodInfoPtr_TryGetBoolFromIndex_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667451);
			JSONArray.NativeMethodInfoPtr_Add_Public_Void_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667452);
			JSONArray.NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667453);
			JSONArray.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667454);
			JSONArray.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667455);
			JSONArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONArray>.NativeClassPtr, 100667456);
		}

		/// <summary>
		/// Calls the native method directly by handle with no virtual lookup, so whatever the
		/// runtime binds to this handle is what runs.
		/// </summary>
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppLorsalio.JSON.IJsonObject> GetEnumerator()
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null instead of a wrapper around an invalid pointer.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppLorsalio.JSON.IJsonObject>>(ret);
		}
		
		/// <summary>
		/// Non-generic enumerator counterpart; it follows the same direct call and null mapping as
		/// the generic version.
		/// </summary>
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
		}
		
		/// <summary>
		/// The handle is first resolved against the runtime class of this object, so an override in
		/// a native subclass is the one that runs.
		/// </summary>
		public unsafe override Il2CppLorsalio.JSON.IJsonObject Clone()
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as the interface type, so callers needing a JSONArray must
			// cast it.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.IJsonObject>(ret);
		}
		
		/// <summary>
		/// Builds a new native array from a sequence of floats; each Create overload differs only
		/// in the element type and the method handle it calls.
		/// </summary>
		public unsafe static Il2CppLorsalio.JSON.JSONArray Create(Il2CppSystem.Collections.Generic.IEnumerable<System.Single> array)
		{
			// Holds the single argument pointer for the native call; it lives on the stack and is
			// valid only for the duration of this method.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			// IntPtr.Zero is passed as the instance because the native method is static.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Single_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.JSONArray>(ret);
		}

		public unsafe static Il2CppLorsalio.JSON.JSONArray Create(Il2CppSystem.Collections.Generic.IEnumerable<System.Double> array)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Double_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.JSONArray>(ret);
		}

		/// <summary>
		/// The integer overload follows the same pattern, binding to the handle that takes a
		/// sequence of 32-bit ints.
		/// </summary>
		public unsafe static Il2CppLorsalio.JSON.JSONArray Create(Il2CppSystem.Collections.Generic.IEnumerable<System.Int32> array)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.JSONArray>(ret);
		}

		public unsafe static Il2CppLorsalio.JSON.JSONArray Create(Il2CppSystem.Collections.Generic.IEnumerable<System.Int64> array)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Int64_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.JSONArray>(ret);
		}

		public unsafe static Il2CppLorsalio.JSON.JSONArray Create(Il2CppSystem.Collections.Generic.IEnumerable<System.String> array)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_String_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.JSONArray>(ret);
		}

		/// <summary>
		/// The boolean overload ends the set of Create variants, and like the others it maps a zero
		/// native result to null.
		/// </summary>
		public unsafe static Il2CppLorsalio.JSON.JSONArray Create(Il2CppSystem.Collections.Generic.IEnumerable<System.Boolean> array)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Boolean_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.JSON.JSONArray>(ret);
		}
		
		/// <summary>
		/// Appends one element to the native array; the element is passed as a wrapped object
		/// pointer, and nothing is returned because the native method is void.
		/// </summary>
		public unsafe void Add(Il2CppLorsalio.JSON.IJsonObject encodable)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(encodable);
			// The return value of the invoke is ignored because the native method returns void;
			// only the exception check matters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Writes this array's JSON text into the given native StringBuilder and returns the native
		/// method's boolean result.
		/// </summary>
		public unsafe override System.Boolean Encode(Il2CppSystem.Text.StringBuilder builder)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Resolved as a virtual method on the object's runtime class, so a subclass encoder
			// would be used if one exists.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is unboxed to a managed bool.
			return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Returns the object through the pooled base type's release logic; this uses virtual
		/// dispatch like Clone and Encode.
		/// </summary>
		public unsafe override void Release()
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Clears native state through the virtual Reset so the object can be reused after pooling;
		/// it is resolved on the runtime class like Release.
		/// </summary>
		public unsafe override void Reset()
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Method handles from here on are filled only by the static constructor and keep their
		/// value for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_IJsonObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_IJsonObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IJsonObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_IEnumerable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONArray_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;
		/// <summary>
		/// Handles for the typed index readers, each bound to the native method that returns a bool
		/// and writes its value through a by-reference parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatFromIndex_Public_Boolean_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDoubleFromIndex_Public_Boolean_Int32_byref_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetIntFromIndex_Public_Boolean_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetLongFromIndex_Public_Boolean_Int32_byref_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetStringFromIndex_Public_Boolean_Int32_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetBoolFromIndex_Public_Boolean_Int32_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed default
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
