/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour, giving access to its two
 * UnityEvent fields and its enable, disable and handler methods. The static constructor resolves
 * the native class and caches the field and method handles; every accessor and method uses them
 * afterward. Reads and writes go straight to native object memory at runtime-reported offsets.
 * Method calls are forwarded through il2cpp_runtime_invoke, and native exceptions are rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppLorsalio;

public class MenuSystemListener : MonoBehaviour
{
	/// <summary>
	/// Holds a native field handle, not an offset; the offset is fetched from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_onMenuSystemOpened;

	private static readonly IntPtr NativeFieldInfoPtr_m_onMenuSystemClosed;

	/// <summary>
	/// Method handles from here on are looked up by metadata token when the class is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuSystemOpenedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuSystemClosedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEvent m_onMenuSystemOpened
	{
		get
		{
			// The slot address is the object's native pointer plus the field offset reported by
			// the runtime for this field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMenuSystemOpened);
			// A zero value read from the slot means the native field is null, and the getter then
			// returns null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier helper is used instead of a plain store so the native collector
			// tracks the reference; assigning null writes zero into the slot.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMenuSystemOpened), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the opened-event property, reading and writing the closed-event field.
	/// </summary>
	public unsafe UnityEvent m_onMenuSystemClosed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMenuSystemClosed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMenuSystemClosed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MenuSystemListener()
	{
		// Has to come before the field and method lookups, because each of them takes this class
		// pointer; class_init runs the native class's static setup.
		Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "MenuSystemListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr);
		NativeFieldInfoPtr_m_onMenuSystemOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, "m_onMenuSystemOpened");
		NativeFieldInfoPtr_m_onMenuSystemClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, "m_onMenuSystemClosed");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_MenuSystemOpenedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_MenuSystemClosedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr, 100664627);
	}

	public unsafe void OnEnable()
	{
		// The call passes no arguments; the native exception pointer is returned through the out
		// variable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Rethrows on the managed side when the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void MenuSystemOpenedHandler()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuSystemOpenedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void MenuSystemClosedHandler()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuSystemClosedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native object, attaches this wrapper through the pointer constructor, then calls
	/// the native constructor on that object.
	/// </summary>
	public unsafe MenuSystemListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSystemListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to an existing native object pointer and does not call the native constructor.
	/// </summary>
	public MenuSystemListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
