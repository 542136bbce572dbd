/*
 * Wraps the native ToggleOverlayPage component so managed code can call Action_TogglePage and
 * access its m_pageToOpenAndClose field. The static constructor resolves the class in
 * HLUnityUI.Runtime.dll and its handles, and every member uses them. The call goes through
 * il2cpp_runtime_invoke with native exceptions rethrown, and the field is read and written
 * directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppLorsalio;

public class ToggleOverlayPage : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_pageToOpenAndClose;
	private static readonly System.IntPtr NativeMethodInfoPtr_Action_TogglePage_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ToggleOverlayPage()
	{
		// Everything below resolves against this class pointer, so it is set first.
		Il2CppClassPointerStore<ToggleOverlayPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "ToggleOverlayPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOverlayPage>.NativeClassPtr);
		NativeFieldInfoPtr_m_pageToOpenAndClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOverlayPage>.NativeClassPtr, "m_pageToOpenAndClose");
		// Found by metadata token, which must belong to this class in the loaded assembly.
		NativeMethodInfoPtr_Action_TogglePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOverlayPage>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOverlayPage>.NativeClassPtr, 100664617);
	}
	
	public unsafe void Action_TogglePage()
	{
		// Stops with an error before invoking if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret_exception__ = default(System.IntPtr);
		
		// Action_TogglePage takes no arguments and returns nothing, so the argument array is null
		// and the result is ignored.
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_TogglePage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Creates the native object, wraps it, then runs its native constructor.
	/// </summary>
	public unsafe ToggleOverlayPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOverlayPage>.NativeClassPtr))
	{
		var ___ret_exception__ = default(System.IntPtr);
		
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	public ToggleOverlayPage(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppLorsalio.OverlayPageIdentifier m_pageToOpenAndClose
	{
		get
		{
			// The field lives at object pointer plus offset; for example, a base of 0x2000 and an
			// offset of 0x20 addresses 0x2020.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToOpenAndClose);
			return *(Il2CppLorsalio.OverlayPageIdentifier*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToOpenAndClose);
			*(Il2CppLorsalio.OverlayPageIdentifier*) __pointer = value;
		}
	}
}
