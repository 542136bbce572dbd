/*
 * Wraps a native IL2CPP object so managed code can call its key–value store methods and read or
 * write its two collection fields. The static constructor runs first: it resolves the class
 * pointer, the two field-info pointers and the method pointers that the other members depend on.
 * Each wrapped method converts its managed string arguments to native strings and packs them into
 * a stack-allocated argument array. It then resolves the override on the live object, invokes it
 * through the runtime and rethrows any native exception before reading the result. Value-type
 * results come back boxed and are unboxed through a pointer, while reference results are wrapped
 * through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRalvoDex.Plugin;
/// <summary>
/// Derives from the Cloud wrapper, so each override here replaces the base wrapper's call with a
/// call to the matching native method on this class.
/// </summary>
public class Cloud_Editor : Il2CppRalvoDex.Plugin.Cloud
{
	/// <summary>
	/// Field-info handle for the dictionary field; the getter and setter turn it into a byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cloudProperties;
	private static readonly IntPtr NativeFieldInfoPtr_m_allCloudKeys;
	/// <summary>
	/// Method-info handles, filled once by the static constructor and then only read by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFloatForKey_Public_Virtual_Void_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIntForKey_Public_Virtual_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBoolForKey_Public_Virtual_Void_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public Il2CppSystem.Collections.Generic.Dictionary<string, string> m_cloudProperties
	{
		get
		{
			unsafe
			{
				// The field's address is the native object's base address plus the field offset,
				// so an object at address A with an offset of 16 has its field slot at A + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudProperties));
				// The slot holds a native object reference, not the dictionary itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An unset field comes back as null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// The pool hands back a managed wrapper for the native dictionary at this address.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write-barrier stub so the native garbage collector
				// learns of the new reference. Il2CppObjectBaseToPtr turns a null value into zero,
				// which clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudProperties)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
	public Il2CppSystem.Collections.Generic.HashSet<string> m_allCloudKeys
	{
		get
		{
			unsafe
			{
				// Same offset arithmetic as the dictionary field, using the key-set field's own
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allCloudKeys));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty slot maps to null, as with the dictionary field.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the barrier for the same reason as the dictionary setter; a null
				// value stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allCloudKeys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public unsafe override bool Synchronize()
	{
		// Only checks that this wrapper is bound to a native object; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's version runs. Any native exception lands in value instead
		// of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref value);
		// Must run before the unbox below, because after a native exception the returned pointer
		// does not hold a boxed result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override Il2CppSystem.Collections.Generic.HashSet<string> RetrieveAllCloudKeys(string allCloudKeysSeparator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// A one-slot array holds the single argument, the separator converted to a native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(allCloudKeysSeparator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A null native set is returned as null rather than wrapped.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
	}

	public unsafe override string StringForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the native result string back to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public override void SetStringForKey(string value, string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value2 = default(IntPtr);
		unsafe
		{
			// Value comes before key, matching the declared parameter order; swapping them would
			// store the key text under the value's name.
			void** value3 = stackalloc void*[2]
			{
				(void*)IL2CPP.ManagedStringToIl2Cpp(value),
				(void*)IL2CPP.ManagedStringToIl2Cpp(key)
			};
			// The call returns nothing, so the invoke result is ignored and only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), value3, ref value2);
		}
		// Checked after the unsafe block, since the exception pointer was written during the
		// invoke.
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	public unsafe override float FloatForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The float arrives boxed and is read from the unboxed payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override int IntForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The int arrives boxed and is read the same way as the float result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool BoolForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Read the same way as Synchronize's boolean result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override void RemoveForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// No return value, so only the exception slot is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe override void CloudDidChange(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// Passes the message as the single native string argument; the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor.
	/// </summary>
	public Cloud_Editor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, binds this wrapper to it, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe Cloud_Editor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The constructor handle is invoked directly rather than resolved through the object,
		// because constructors are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static Cloud_Editor()
	{
		// Looks up the native class by assembly, namespace and class name; every handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "RalvoDex.Plugin", "Cloud_Editor");
		// Runs the native class's own initialization before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_m_cloudProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, "m_cloudProperties");
		NativeFieldInfoPtr_m_allCloudKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, "m_allCloudKeys");
		// Methods are resolved by numeric metadata token rather than by name, so each token must
		// match the loaded native assembly.
		NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663444u);
		NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663446u);
		NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663447u);
		NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663448u);
		NativeMethodInfoPtr_SetFloatForKey_Public_Virtual_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663449u);
		NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663450u);
		NativeMethodInfoPtr_SetIntForKey_Public_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663451u);
		NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663452u);
		NativeMethodInfoPtr_SetBoolForKey_Public_Virtual_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663453u);
		NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663454u);
		NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663455u);
		// The constructor handle is looked up last and is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRalvoDex.Plugin.Cloud_Editor>.NativeClassPtr, 100663456u);
	}
}
