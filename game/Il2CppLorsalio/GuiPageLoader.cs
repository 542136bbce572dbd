/*
 * Exposes a native scene-loading class from the IL2CPP runtime to managed code. Each property and
 * method forwards to the matching native field or method, using handles resolved once in the
 * static constructor. Static fields are read and written through the runtime's static-field calls,
 * and native object pointers are turned into pooled wrappers. Methods pack their arguments into a
 * pointer array, invoke the native method and rethrow any native exception as a managed one.
 * Generic methods need a separate instantiation for each type argument; nested holder classes
 * build it on first use and cache it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

public class GuiPageLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneNameLookup;
	/// <summary>
	/// The getter copies the static field's object pointer into a local. A zero pointer yields
	/// null; any other pointer yields the pooled wrapper for that native dictionary. The setter
	/// stores the wrapper's native pointer back into the same static slot.
	/// </summary>
	public static unsafe Dictionary<int, string> m_sceneNameLookup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_sceneNameLookup, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_sceneNameLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_isInitialised;
	public static unsafe bool m_isInitialised
	{
		get
		{
			bool value;
			// The field holds a value type, so its bytes are copied straight into the local and
			// need no wrapper or zero check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isInitialised, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_permanentScenes;
	public static unsafe List<int> m_permanentScenes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_permanentScenes, &value);
			// Works the same way as the dictionary getter: zero maps to null, otherwise the pooled
			// wrapper for the native list.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_permanentScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native method handles, filled in by the static constructor. The generic ones are open
	/// definitions that must be instantiated for a type argument before they can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitialiseGUIPageLoader_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitaliseGUIPageLoaderFromEnum_Private_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneFromEnum_Public_Static_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneFromValue_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneFromValueAsync_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneFromString_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneFromStringAsync_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneFromValue_Public_Static_Boolean_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneFromString_Private_Static_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadAllScenes_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneFromID_Public_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadPermanently_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPermanentScene_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GuiPageLoader()
	{
		// This must come first, because every field and method lookup below reads this class
		// pointer. Initialising the class also runs its native class initialiser before any static
		// field is touched.
		Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GuiPageLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr);
		NativeFieldInfoPtr_m_sceneNameLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, "m_sceneNameLookup");
		NativeFieldInfoPtr_m_isInitialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, "m_isInitialised");
		NativeFieldInfoPtr_m_permanentScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, "m_permanentScenes");
		// Methods are located by metadata token, while the fields above are located by name.
		NativeMethodInfoPtr_InitialiseGUIPageLoader_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_InitaliseGUIPageLoaderFromEnum_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_LoadSceneFromEnum_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_LoadSceneFromValue_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_LoadSceneFromValueAsync_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_LoadSceneFromString_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_LoadSceneFromStringAsync_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_UnloadSceneFromValue_Public_Static_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_UnloadSceneFromString_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_UnloadAllScenes_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_GetSceneFromID_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_LoadPermanently_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_IsPermanentScene_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr, 100663664);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public GuiPageLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe void InitialiseGUIPageLoader()
	{
		// The method is static, so the instance argument is IntPtr.Zero and the argument array is
		// null. A native exception comes back through exc, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseGUIPageLoader_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void InitaliseGUIPageLoaderFromEnum<T>(string prefix)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted to a native string so that its pointer can be passed as
		// the only argument.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		// This uses the instantiation for T taken from the holder class, not the open method
		// handle, because the open generic definition cannot be invoked directly.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InitaliseGUIPageLoaderFromEnum_Private_Static_Void_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void LoadSceneFromString(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native method is static, so no instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneFromString_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void LoadSceneFromStringAsync(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The call has the same shape as LoadSceneFromString and differs only in the native method
		// handle it invokes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneFromStringAsync_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe bool UnloadSceneFromString(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native bool result comes back as a boxed object pointer.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadSceneFromString_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed payload, which is then read as a bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the exception is raised
	/// after the allocation has already happened.
	/// </summary>
	public unsafe GuiPageLoader() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, computed once on first use. The open method
	/// handle is turned into a reflection object, instantiated with T's native type through
	/// MakeGenericMethod, and converted back to a method pointer. T's class pointer must already be
	/// present in Il2CppClassPointerStore for the type to be resolved.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InitaliseGUIPageLoaderFromEnum_Private_Static_Void_String_0<T>
	{
		internal static IntPtr Pointer =
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(
						GuiPageLoader.NativeMethodInfoPtr_InitaliseGUIPageLoaderFromEnum_Private_Static_Void_String_0,
						Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr))
				.MakeGenericMethod(
					new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						})
				)
			));
	}

	/// <summary>
	/// Builds the instantiation the same way as the holder above, but for the generic scene-load
	/// method that takes a T argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadSceneFromEnum_Public_Static_Void_T_0<T>
	{
		internal static IntPtr Pointer =
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(
						GuiPageLoader.NativeMethodInfoPtr_LoadSceneFromEnum_Public_Static_Void_T_0,
						Il2CppClassPointerStore<GuiPageLoader>.NativeClassPtr))
				.MakeGenericMethod(
					new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						})
				)
			));
	}
}
