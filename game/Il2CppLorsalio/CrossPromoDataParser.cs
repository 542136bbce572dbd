/*
 * Wraps a native IL2CPP class that turns nested string-keyed dictionaries of cross-promotion data
 * into metadata, ad and texture objects. The static constructor resolves the native class, three
 * fields and the method handles once. Each wrapper method then puts its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke on this instance's Pointer. It rethrows
 * any native exception and converts the returned pointer back into a managed string, wrapper or
 * bool. The Try-style methods allocate a fresh native object for their out parameter before the
 * call, and the generic GetPropertyAs uses a per-type method handle that a nested holder class
 * builds on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppLorsalio;

public class CrossPromoDataParser : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native handle of GetPropertyAs closed over one TValue. Because a generic class
	/// gets a separate static field for each type argument, the reflection work below runs once per
	/// TValue rather than on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPropertyAs_Private_TValue_Dictionary_2_String_Object_String_0<TValue>
	{
		/// <summary>
		/// Wraps the open method handle from the static constructor as a reflection MethodInfo and
		/// closes it over TValue's IL2CPP type through MakeGenericMethod. It then takes the raw
		/// pointer of the closed method, so GetPropertyAs&lt;int&gt; and
		/// GetPropertyAs&lt;string&gt;, for example, each end up with their own Pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPropertyAs_Private_TValue_Dictionary_2_String_Object_String_0, Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))).Pointer);
	}

	/// <summary>
	/// Handle of a native static field, read and written through the PlatformSuffix property on the
	/// class rather than on any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlatformSuffix;

	private static readonly IntPtr NativeFieldInfoPtr_m_config;

	private static readonly IntPtr NativeFieldInfoPtr_m_platformName;

	/// <summary>
	/// Method handles below are filled in by the static constructor, and each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindProperty_Private_Boolean_Dictionary_2_String_Object_String_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyAsBool_Private_Boolean_Dictionary_2_String_Object_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyAsInt_Private_Int32_Dictionary_2_String_Object_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyAsString_Private_String_Dictionary_2_String_Object_String_0;

	/// <summary>
	/// This handle is the open generic definition, so it is never invoked directly. Only the nested
	/// holder class uses it, to build closed instantiations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyAs_Private_TValue_Dictionary_2_String_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyAsObjList_Private_List_1_Object_Dictionary_2_String_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyAsDic_Private_Dictionary_2_String_Object_Dictionary_2_String_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseMetadata_Public_Virtual_Final_New_Boolean_Dictionary_2_String_Dictionary_2_String_Object_byref_CrossPromoMetaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseVersionRouter_Private_String_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseAdData_Private_Boolean_String_Dictionary_2_String_Object_byref_CrossPromoAd_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseTexture_Private_Boolean_Dictionary_2_String_Object_byref_CrossPromoTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseMainImage_Private_Boolean_List_1_Object_byref_CrossPromoTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPressToPlayString_Private_String_Dictionary_2_String_Dictionary_2_String_Object_String_0;

	public static unsafe string PlatformSuffix
	{
		get
		{
			IntPtr value;
			// The static field holds a native string reference, so the runtime writes that
			// pointer-sized value into the local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformSuffix, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores the resulting pointer as
			// the static field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CrossPromoConfig m_config
	{
		get
		{
			// The field is stored inline at this offset from the object's start. il2cpp_value_box
			// wraps the bytes found there using CrossPromoConfig's class, so CrossPromoConfig is
			// handled as a value type, and the property has no setter.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config);
			return new CrossPromoConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string m_platformName
	{
		get
		{
			// Unlike m_config, this field holds a reference, so the pointer stored at the offset
			// is read first and then converted to a managed string.
			IntPtr intPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformName));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The store goes through the write-barrier helper together with the owning object, so
			// the garbage collector is told about the new reference placed inside this object.
			IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public CrossPromoDataParser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native instance first, and the body then
	/// runs the native constructor on it with the config argument.
	/// </summary>
	public unsafe CrossPromoDataParser(CrossPromoConfig config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)config).Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		// Every invoke below follows the same check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string GetPropertyAsString(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dic, string propertyName)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		// Argument slots follow parameter order: the dictionary's native pointer, then the
		// property name converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dic);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyAsString_Private_String_Dictionary_2_String_Object_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a string pointer, which is converted back into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe TValue GetPropertyAs<TValue>(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dic, string propertyName)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		// Marshals arguments like GetPropertyAsString but invokes the per-TValue closed method
		// taken from the nested holder class instead of a fixed handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dic);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPropertyAs_Private_TValue_Dictionary_2_String_Object_String_0<TValue>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the raw return pointer into TValue, so the same wrapper serves every type
		// argument.
		return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> GetPropertyAsObjList(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dic, string propertyName)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dic);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyAsObjList_Private_List_1_Object_Dictionary_2_String_Object_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper. Otherwise the object pool supplies the managed wrapper for that native list.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(pointer);
		}
		return result;
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetPropertyAsDic(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dic, string propertyName)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dic);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyAsDic_Private_Dictionary_2_String_Object_Dictionary_2_String_Object_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
		// Same null handling as GetPropertyAsObjList: a zero result gives null, and any other
		// pointer is wrapped as a string-to-object dictionary through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Takes a root dictionary whose values are themselves string-to-object dictionaries and fills
	/// metaData from it. The bool result is whatever the native method returns.
	/// </summary>
	public virtual unsafe bool TryParseMetadata(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> dataRoot, out CrossPromoMetaData metaData)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataRoot);
		// A new native CrossPromoMetaData is allocated, and its unboxed data pointer becomes the
		// by-reference out slot, so the native method writes its result into that object's
		// storage.
		IntPtr intPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr);
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryParseMetadata_Public_Virtual_Final_New_Boolean_Dictionary_2_String_Dictionary_2_String_Object_byref_CrossPromoMetaData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The out value wraps the object allocated above, not the invoke's return value. It is
		// null only when that allocation yielded a zero pointer.
		metaData = ((intPtr != IntPtr.Zero) ? new CrossPromoMetaData(intPtr) : null);
		// The bool return arrives boxed, so its data is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the single dictionary argument and returns the native method's string result
	/// converted to a managed string.
	/// </summary>
	public unsafe string ParseVersionRouter(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> vRouter)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vRouter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseVersionRouter_Private_String_Dictionary_2_String_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe bool TryParseAdData(string adName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> adData, out CrossPromoAd promoAd)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		// Three argument slots in parameter order: the ad name as a native string, the ad data
		// dictionary, and the out slot for the CrossPromoAd.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(adName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(adData);
		// Same out-parameter pattern as TryParseMetadata: a fresh native CrossPromoAd is
		// allocated, and its unboxed storage receives whatever the native method writes.
		IntPtr intPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr);
		*(ptr + 2) = IL2CPP.il2cpp_object_unbox(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryParseAdData_Private_Boolean_String_Dictionary_2_String_Object_byref_CrossPromoAd_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		promoAd = ((intPtr != IntPtr.Zero) ? new CrossPromoAd(intPtr) : null);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool TryParseTexture(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> texData, out CrossPromoTexture texture)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texData);
		// A fresh native CrossPromoTexture serves as the out target. TryParseMainImage below
		// follows the same steps, but takes a list instead of a dictionary.
		IntPtr intPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr);
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryParseTexture_Private_Boolean_Dictionary_2_String_Object_byref_CrossPromoTexture_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		texture = ((intPtr != IntPtr.Zero) ? new CrossPromoTexture(intPtr) : null);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool TryParseMainImage(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> mainImages, out CrossPromoTexture mainImage)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mainImages);
		// Each call allocates its own CrossPromoTexture, so results from separate calls never
		// share storage.
		IntPtr intPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr);
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryParseMainImage_Private_Boolean_List_1_Object_byref_CrossPromoTexture_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in the other Try methods, the out wrapper comes from the preallocated object, and the
		// bool is unboxed from the return.
		mainImage = ((intPtr != IntPtr.Zero) ? new CrossPromoTexture(intPtr) : null);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe string FindPressToPlayString(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> metaData, string languageID)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		// The first argument is a dictionary of dictionaries and the second a language id, both
		// passed as native pointers; the native string result is converted on return.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(languageID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPressToPlayString_Private_String_Dictionary_2_String_Dictionary_2_String_Object_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static CrossPromoDataParser()
	{
		// Resolves the native class from its assembly, namespace and name. This must come first
		// because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoDataParser");
		// Runs the native class's static initialisation, so that static fields such as
		// PlatformSuffix are set up before the property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr);
		// Fields are looked up by their native names, and the handles are later passed to the
		// offset and static-value calls in the properties above.
		NativeFieldInfoPtr_PlatformSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, "PlatformSuffix");
		NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, "m_config");
		NativeFieldInfoPtr_m_platformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, "m_platformName");
		// Methods are looked up by token on the resolved class rather than by name, and each
		// handle is kept for the wrapper that invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_TryFindProperty_Private_Boolean_Dictionary_2_String_Object_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetPropertyAsBool_Private_Boolean_Dictionary_2_String_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_GetPropertyAsInt_Private_Int32_Dictionary_2_String_Object_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_GetPropertyAsString_Private_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663362);
		// The nested holder class reads this open generic handle when it computes its Pointer, so
		// it has to be assigned here before any GetPropertyAs call.
		NativeMethodInfoPtr_GetPropertyAs_Private_TValue_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_GetPropertyAsObjList_Private_List_1_Object_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_GetPropertyAsDic_Private_Dictionary_2_String_Object_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_TryParseMetadata_Public_Virtual_Final_New_Boolean_Dictionary_2_String_Dictionary_2_String_Object_byref_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_ParseVersionRouter_Private_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_TryParseAdData_Private_Boolean_String_Dictionary_2_String_Object_byref_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_TryParseTexture_Private_Boolean_Dictionary_2_String_Object_byref_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_TryParseMainImage_Private_Boolean_List_1_Object_byref_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_FindPressToPlayString_Private_String_Dictionary_2_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoDataParser>.NativeClassPtr, 100663371);
	}
}
