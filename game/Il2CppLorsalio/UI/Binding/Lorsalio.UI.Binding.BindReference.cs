/*
 * Exposes a native IL2CPP BindReference object to managed code through a proxy that holds only a
 * pointer to that object. A static constructor looks up the native class and initializes it. It
 * then resolves every field by name and every method by token into static handles, and all other
 * members depend on those handles. The methods and capitalized properties forward each call
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the
 * returned pointer or boxed value back into managed form. The lowercase properties run no native
 * code: they read or write the object's fields at offsets the runtime reports, and reference
 * fields are stored through a write barrier.
 */
namespace Il2CppLorsalio.UI.Binding;

/// <summary>
/// The class declares no instance fields of its own, so all of its state lives in the native
/// object. Two proxies built over the same native pointer therefore see the same data.
/// </summary>
[global::System.Serializable]
public class BindReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one for each field of the native class, filled by name in the static
	/// constructor. Each accessor further down passes its handle to the runtime on every read and
	/// write to get that field's current offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_target;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_memberName;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_key;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedMemberInfo;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedFieldInfo;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedPropertyInfo;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedMethodInfo;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedValueType;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedKeyType;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_defaultValue;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_metaDataCached;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedBindable;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedDictionary;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedKey;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_dataCached;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_listening;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnValueChanged;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isSet;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_haveCheckedIfSet;
	
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The matching
	/// proxy member passes its handle as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_Int32_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_Object_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_Int32_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ValueType_Public_get_Type_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Member_Public_get_MemberInfo_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KeyType_Public_get_Type_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CachedBindable_Private_get_IBindable_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CachedDictionary_Private_get_IDictionary_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetCache_Public_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ValueChangedHandler_Public_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartListening_Public_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StopListening_Public_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValue_Public_Object_0;
	
	/// <summary>
	/// Handle for the open generic GetValue definition. It cannot be invoked as it stands, so the
	/// nested store closes it over a concrete type before any call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;
	
	/// <summary>
	/// Per-type cache of the closed GetValue method. Static fields of a generic class exist once
	/// per type argument, so the initializer below runs once for each T. For example, it runs once
	/// for GetValue&lt;int&gt; and again for GetValue&lt;string&gt;, and later calls with the same
	/// T reuse the stored pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValue_Public_T_0<T>
	{
		/// <summary>
		/// Reading the open definition's handle first triggers BindReference's static constructor,
		/// so the class pointer read next is already set. The code then gets a reflection
		/// MethodInfo for the definition and calls MakeGenericMethod with a one-element Type array
		/// built from T's native class. Finally it turns the closed reflection object back into a
		/// native method pointer.
		/// </summary>
		internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetValue_Public_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_BindReference_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Object_String_Int32_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindReference_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SameTargetMember_Public_Static_Boolean_BindReference_BindReference_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIBindable_Private_IBindable_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBindable_Private_Bindable_1_T_0;
	
	/// <summary>
	/// Same per-type cache scheme as the GetValue store, here for GetBindable. Being a separate
	/// class keeps the two closed pointers apart for the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetBindable_Private_Bindable_1_T_0<T>
	{
		/// <summary>
		/// Closes the open GetBindable definition over T in the same way as the GetValue store. The
		/// single Type argument is built from T's native class pointer, taken from the pointer
		/// store.
		/// </summary>
		internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetBindable_Private_Bindable_1_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CacheMetaData_Private_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CacheData_Private_Void_0;
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Because the
	/// class has an explicit static constructor, reading any handle field triggers it first, so
	/// every proxy member sees resolved handles.
	/// </summary>
	static BindReference()
	{
		// Finds the native class by assembly file, namespace and class name, then publishes it in
		// the shared pointer store. The allocation in the parameterless constructor and both
		// generic stores read it from there.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "BindReference");
		// Initializes the native class's own static state before any field or method lookup, so
		// later invokes never meet an uninitialized class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr);
		// Each field handle is found by its exact native field name. The string must match the
		// native declaration, including case, as with OnValueChanged and its capital O.
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "target");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_memberName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "memberName");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "key");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedMemberInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedMemberInfo");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedFieldInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedFieldInfo");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedPropertyInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedPropertyInfo");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedMethodInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedMethodInfo");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedValueType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedValueType");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedKeyType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedKeyType");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_defaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "defaultValue");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_metaDataCached = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "metaDataCached");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedBindable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedBindable");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedDictionary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedDictionary");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "cachedKey");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_dataCached = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "dataCached");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_listening = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "listening");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_OnValueChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "OnValueChanged");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_isSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "isSet");
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_haveCheckedIfSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, "haveCheckedIfSet");
		// Methods are looked up by metadata token rather than by name. The token tells apart
		// overloads that share a name, such as the two constructors and the two SetTarget forms.
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663394);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr__ctor_Public_Void_Object_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663395);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_Target_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663396);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663397);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_Key_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663398);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_ValueType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663399);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_Member_Public_get_MemberInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663400);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_KeyType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663401);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_CachedBindable_Private_get_IBindable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663402);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_CachedDictionary_Private_get_IDictionary_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663403);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663404);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_ResetCache_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663405);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_ValueChangedHandler_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663406);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_StartListening_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663407);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_StopListening_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663408);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetValue_Public_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663409);
		// The open generic definitions for GetValue and GetBindable are resolved here only as
		// definitions. The nested stores close them per type argument when each is first used.
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetValue_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663410);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_SetTarget_Public_Void_BindReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663411);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_SetTarget_Public_Void_Object_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663412);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663413);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_SameTargetMember_Public_Static_Boolean_BindReference_BindReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663414);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetIBindable_Private_IBindable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663415);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetBindable_Private_Bindable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663416);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_CacheMetaData_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663417);
		global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_CacheData_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr, 100663418);
	}
	
	/// <summary>
	/// Creates a new native instance. The chained pointer constructor first receives fresh memory
	/// from il2cpp_object_new, and only then does the body run the native parameterless constructor
	/// on that memory.
	/// </summary>
	public unsafe BindReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.BindReference>.NativeClassPtr))
	{
		// Receives any exception the native call raises; the runtime fills it through the out
		// parameter.
		var __exception__ = global::System.IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** __args__ = null;
		// A constructor returns nothing, so the result is ignored and only the exception slot
		// matters.
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		// Rethrows a native exception as a managed one. Without this check, a failure inside the
		// native constructor would leave no managed trace, and the caller would get a partly built
		// object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Calls the native Target getter instead of reading the target field, so any logic in that
	/// getter runs. Compare the lowercase target property further down, which reads the field
	/// directly.
	/// </summary>
	public unsafe global::UnityEngine.Object Target
	{
		get
		{
			// Checks this proxy's native pointer up front. The result is discarded, and the same
			// conversion is repeated in the invoke call below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			// Invokes the native getter with this object as the instance and no arguments.
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_Target_Public_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			// Any native exception is rethrown here, before the result pointer is examined.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			// A zero pointer means the native getter returned null and maps to null. Any other
			// pointer is wrapped as a UnityEngine.Object proxy taken from the object pool.
			return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Object>(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Forwards to the native MemberName getter and converts its result to a managed string.
	/// </summary>
	public unsafe string MemberName
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_MemberName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			// Copies the native string into a new managed string. A null native result gives null
			// rather than an empty string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Forwards to the native Key getter. The int comes back boxed because il2cpp_runtime_invoke
	/// returns every result as an object pointer.
	/// </summary>
	public unsafe int Key
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_Key_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			// il2cpp_object_unbox gives the address of the boxed payload, and four bytes at that
			// address are read as the int.
			return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);;
		}
	}
	
	/// <summary>
	/// Native ValueType getter, which returns null when the native call returns null. Unlike the
	/// cachedValueType property below, it runs native code.
	/// </summary>
	public unsafe global::Il2CppSystem.Type ValueType
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_ValueType_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Native Member getter, returning a reflection MemberInfo or null. The cachedMemberInfo,
	/// cachedFieldInfo, cachedPropertyInfo and cachedMethodInfo fields can be read separately
	/// without running native code.
	/// </summary>
	public unsafe global::Il2CppSystem.Reflection.MemberInfo Member
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_Member_Public_get_MemberInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MemberInfo>(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Native KeyType getter, marshaled the same way as ValueType: a zero pointer gives null, and
	/// any other pointer becomes a pooled Type proxy.
	/// </summary>
	public unsafe global::Il2CppSystem.Type KeyType
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_KeyType_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Native CachedBindable getter. The result is wrapped as the IBindable interface type from the
	/// pool, or is null for a zero pointer.
	/// </summary>
	public unsafe global::Il2CppLorsalio.UI.Binding.IBindable CachedBindable
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_CachedBindable_Private_get_IBindable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.IBindable>(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Native CachedDictionary getter, wrapped as a non-generic IDictionary, so callers work with
	/// entries through its object-typed API.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IDictionary CachedDictionary
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_CachedDictionary_Private_get_IDictionary_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			var __unboxedResult__ = __result__;
			return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionary>(__unboxedResult__);;
		}
	}
	
	/// <summary>
	/// Native IsSet getter; the boolean is read out of the boxed result. It is a different member
	/// from the isSet and haveCheckedIfSet fields, which this proxy exposes separately further
	/// down.
	/// </summary>
	public unsafe bool IsSet
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception__ = global::System.IntPtr.Zero;
			void** __args__ = null;
			var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);;
		}
	}
	
	/// <summary>
	/// Forwards to the native ResetCache with no arguments. It returns nothing, so its effect shows
	/// only in the native object's fields, which the lowercase properties can read afterward.
	/// </summary>
	public unsafe void ResetCache()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_ResetCache_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Forwards to the native ValueChangedHandler. A managed caller can invoke it directly, and any
	/// exception thrown inside native code surfaces here as a managed exception.
	/// </summary>
	public unsafe void ValueChangedHandler()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_ValueChangedHandler_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Forwards to the native StartListening. The native listening field is separate state that the
	/// caller can read through the listening property.
	/// </summary>
	public unsafe void StartListening()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_StartListening_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Forwards to the native StopListening. Like StartListening, it takes no arguments and returns
	/// nothing.
	/// </summary>
	public unsafe void StopListening()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_StopListening_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Non-generic value read. The native result is wrapped as an Il2CppSystem.Object, so a
	/// value-type result arrives as a boxed object that the caller must unbox.
	/// </summary>
	public unsafe global::Il2CppSystem.Object GetValue()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetValue_Public_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
		var __unboxedResult__ = __result__;
		return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__unboxedResult__);;
	}
	
	/// <summary>
	/// Generic value read. The closed native method comes from the per-T store, and the interop
	/// layer converts the result to T instead of leaving it as a boxed object.
	/// </summary>
	public unsafe T GetValue<T>()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		// The first call for a new T pays for building the closed method in the store's static
		// initializer; later calls reuse the cached pointer.
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.MethodInfoStoreGeneric_GetValue_Public_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
		// Converts the returned pointer to T. The flags mark it as a returned object rather than a
		// field address, and state that a value-type T arrives boxed and has to be unboxed.
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result__, false, true);
	}
	
	/// <summary>
	/// Passes another BindReference to the one-argument native SetTarget; that object's native
	/// pointer goes in the single argument slot.
	/// </summary>
	public unsafe void SetTarget(global::Il2CppLorsalio.UI.Binding.BindReference bindRef)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		// One stack slot holds the single argument. It lives only for this call, and
		// il2cpp_runtime_invoke reads the arguments during the call.
		void** __args__ = stackalloc void*[1];
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null bindRef through
		// as a zero pointer. How a null source is handled is then up to the native method.
		__args__[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bindRef);
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_SetTarget_Public_Void_BindReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Native equality against another BindReference. C# overload resolution picks this method only
	/// when the argument's static type is BindReference; an argument typed as object goes to a
	/// different Equals.
	/// </summary>
	public virtual unsafe bool Equals(global::Il2CppLorsalio.UI.Binding.BindReference other)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = stackalloc void*[1];
		// A null other becomes a zero pointer here instead of throwing.
		__args__[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
		// The boolean answer is read out of the boxed return value.
		return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);;
	}
	
	/// <summary>
	/// Static comparison of two references through the native SameTargetMember. No instance is
	/// involved, and either argument may be null.
	/// </summary>
	public static unsafe bool SameTargetMember(global::Il2CppLorsalio.UI.Binding.BindReference first, global::Il2CppLorsalio.UI.Binding.BindReference second)
	{
		var __exception__ = global::System.IntPtr.Zero;
		// Two stack slots hold the argument pointers in declaration order: first, then second.
		void** __args__ = stackalloc void*[2];
		__args__[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(first);
		__args__[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(second);
		// Static methods are invoked with a zero instance pointer, so no check on this happens
		// here.
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_SameTargetMember_Public_Static_Boolean_BindReference_BindReference_0, global::System.IntPtr.Zero, __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
		return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);;
	}
	
	/// <summary>
	/// Forwards to the native GetIBindable and wraps the result as IBindable, or returns null for a
	/// zero pointer. CachedBindable reaches the same interface type through a different native
	/// member.
	/// </summary>
	public unsafe global::Il2CppLorsalio.UI.Binding.IBindable GetIBindable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_GetIBindable_Private_IBindable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
		var __unboxedResult__ = __result__;
		return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.IBindable>(__unboxedResult__);;
	}
	
	/// <summary>
	/// Generic counterpart that returns a Bindable&lt;T&gt;. Its closed native method comes from
	/// the GetBindable per-type store, so each new T builds one closed pointer on its first call.
	/// </summary>
	public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<T> GetBindable<T>()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		// The instance is this object and there are no arguments; only the method pointer changes
		// with T.
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.MethodInfoStoreGeneric_GetBindable_Private_Bindable_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
		var __unboxedResult__ = __result__;
		// The pool wraps a non-zero pointer as the closed Bindable<T> proxy, and a zero pointer
		// becomes null.
		return __unboxedResult__ == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<T>>(__unboxedResult__);;
	}
	
	/// <summary>
	/// Forwards to the native CacheMetaData. The related metaDataCached flag is also readable and
	/// writable through the property of that name, which never calls this method.
	/// </summary>
	public unsafe void CacheMetaData()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_CacheMetaData_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Forwards to the native CacheData. The dataCached property exposes the matching flag as
	/// direct field access, independent of this call.
	/// </summary>
	public unsafe void CacheData()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = global::System.IntPtr.Zero;
		void** __args__ = null;
		var __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.BindReference.NativeMethodInfoPtr_CacheData_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out __exception__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating, and the object pool uses this form when it hands
	/// out proxies for returned pointers.
	/// </summary>
	public BindReference(global::System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Direct access to the native target field, bypassing the native Target getter.
	/// </summary>
	public unsafe global::UnityEngine.Object target
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			// Field offsets are requested from the runtime on every access rather than cached in
			// this class.
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_target); 
			// The field's address is the object's base address plus the offset in bytes. For
			// example, an object at 0x1000 with a field offset of 0x10 gives 0x1010.
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			// The field holds a reference to a native object, so a pointer-sized value is read
			// from that address.
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Object>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_target); 
			// The store goes through FieldWriteWbarrierStub so the native garbage collector learns
			// of the new reference; a plain pointer write could go unseen by it. A null value
			// stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to the memberName string field, independent of the native MemberName getter.
	/// </summary>
	public unsafe string memberName
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_memberName); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			// The stored native string is copied into a managed string, and a zero pointer reads
			// as null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_memberName); 
			// Setting allocates a new native string from the managed one and stores its pointer
			// through the write barrier. A null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to the int key field, independent of the native Key getter.
	/// </summary>
	public unsafe int key
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_key); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			// An int field lives inline in the object, so it is read straight from the field
			// address with no unboxing.
			return (*(int*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			// Value-type fields hold no object reference, so they are written directly without the
			// write barrier.
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_key); 
			*(int*) ((byte*) __pointer + (int) __offset) = value; 
		}
	}
	
	/// <summary>
	/// Direct access to cachedMemberInfo. Reading it runs no native code, so it returns whatever
	/// the native object last stored, including null.
	/// </summary>
	public unsafe global::Il2CppSystem.Reflection.MemberInfo cachedMemberInfo
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedMemberInfo); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MemberInfo>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedMemberInfo); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedFieldInfo. Like the other cached reflection fields it may be null,
	/// and the getter maps a zero pointer to null before wrapping.
	/// </summary>
	public unsafe global::Il2CppSystem.Reflection.FieldInfo cachedFieldInfo
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedFieldInfo); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.FieldInfo>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedFieldInfo); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedPropertyInfo. A non-zero pointer is wrapped as a reflection
	/// PropertyInfo proxy.
	/// </summary>
	public unsafe global::Il2CppSystem.Reflection.PropertyInfo cachedPropertyInfo
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedPropertyInfo); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.PropertyInfo>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedPropertyInfo); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedMethodInfo. Writes use the write barrier, like every reference field
	/// in this class.
	/// </summary>
	public unsafe global::Il2CppSystem.Reflection.MethodInfo cachedMethodInfo
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedMethodInfo); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedMethodInfo); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedValueType. Writing here changes the stored Type without native code,
	/// and nothing in this proxy keeps it in step with the other cached fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Type cachedValueType
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedValueType); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedValueType); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedKeyType, stored and read the same way as cachedValueType.
	/// </summary>
	public unsafe global::Il2CppSystem.Type cachedKeyType
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedKeyType); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedKeyType); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to defaultValue. Its type is a plain Il2CppSystem.Object, so a value-type
	/// default has to be a boxed native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Object defaultValue
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_defaultValue); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_defaultValue); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to the metaDataCached flag, stored inline as a single bool.
	/// </summary>
	public unsafe bool metaDataCached
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_metaDataCached); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			return (*(bool*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_metaDataCached); 
			*(bool*) ((byte*) __pointer + (int) __offset) = value; 
		}
	}
	
	/// <summary>
	/// Direct access to the cachedBindable field, wrapped as IBindable; the CachedBindable property
	/// reads through native code instead.
	/// </summary>
	public unsafe global::Il2CppLorsalio.UI.Binding.IBindable cachedBindable
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedBindable); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.IBindable>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedBindable); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedDictionary as a non-generic IDictionary. Writing replaces only the
	/// reference, not the dictionary's contents.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IDictionary cachedDictionary
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedDictionary); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionary>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedDictionary); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to cachedKey. It is typed as object, so a value-type key is held as a boxed
	/// native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Object cachedKey
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedKey); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_cachedKey); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to the dataCached flag. Writing it changes only the flag, not the cached
	/// fields around it.
	/// </summary>
	public unsafe bool dataCached
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_dataCached); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			return (*(bool*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_dataCached); 
			*(bool*) ((byte*) __pointer + (int) __offset) = value; 
		}
	}
	
	/// <summary>
	/// Direct access to the listening flag, separate from the StartListening and StopListening
	/// calls.
	/// </summary>
	public unsafe bool listening
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_listening); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			return (*(bool*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_listening); 
			*(bool*) ((byte*) __pointer + (int) __offset) = value; 
		}
	}
	
	/// <summary>
	/// Direct access to the OnValueChanged delegate field. Setting it replaces the whole stored
	/// delegate rather than adding to it, so assigning a new Action drops any handlers already
	/// stored there.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnValueChanged
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_OnValueChanged); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			var __resultValue = (*(global::System.IntPtr*) __result); 
			return __resultValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__resultValue);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_OnValueChanged); 
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
	
	/// <summary>
	/// Direct access to isSet; the IsSet property above goes through native code instead.
	/// </summary>
	public unsafe bool isSet
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_isSet); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			return (*(bool*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_isSet); 
			*(bool*) ((byte*) __pointer + (int) __offset) = value; 
		}
	}
	
	/// <summary>
	/// Direct access to haveCheckedIfSet, stored inline as a bool and written directly without a
	/// barrier.
	/// </summary>
	public unsafe bool haveCheckedIfSet
	{
		get
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_haveCheckedIfSet); 
			var __result = ((global::System.IntPtr) ((byte*) __pointer + (int) __offset)); 
			return (*(bool*) __result);
		}
		set
		{
			var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.BindReference.NativeFieldInfoPtr_haveCheckedIfSet); 
			*(bool*) ((byte*) __pointer + (int) __offset) = value; 
		}
	}
}
