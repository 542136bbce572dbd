/*
 * Wraps the native OpenMenuPage component so managed code can call OpenPage and read or write its
 * m_pageToOpen and m_replaceCurrent fields. The static constructor resolves the class in
 * HLUnityUI.Runtime.dll and then the handles every member relies on. Calls go through
 * il2cpp_runtime_invoke with native exceptions rethrown, and field access works directly on native
 * memory at the looked-up offsets.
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

public class OpenMenuPage : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_pageToOpen;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_replaceCurrent;
	private static readonly System.IntPtr NativeMethodInfoPtr_OpenPage_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static OpenMenuPage()
	{
		// The class pointer must be stored before the field and method handles are resolved
		// against it.
		Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OpenMenuPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr);
		NativeFieldInfoPtr_m_pageToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr, "m_pageToOpen");
		NativeFieldInfoPtr_m_replaceCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr, "m_replaceCurrent");
		// Resolved by token, so this handle follows the loaded assembly's metadata for this class.
		NativeMethodInfoPtr_OpenPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr, 100664615);
	}
	
	public unsafe void OpenPage()
	{
		// A null check on the native object, done before the invoke; its return value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret_exception__ = default(System.IntPtr);
		
		// No parameters, so null is passed for the arguments; a native exception comes back
		// through the out pointer.
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Allocates first, wraps the new pointer, then runs the native constructor on it, in that
	/// required order.
	/// </summary>
	public unsafe OpenMenuPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenMenuPage>.NativeClassPtr))
	{
		var ___ret_exception__ = default(System.IntPtr);
		
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public OpenMenuPage(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppLorsalio.MenuPageIdentifier m_pageToOpen
	{
		get
		{
			// Reads a MenuPageIdentifier value in place at base pointer plus field offset, as wide
			// as the managed type.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToOpen);
			return *(Il2CppLorsalio.MenuPageIdentifier*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToOpen);
			*(Il2CppLorsalio.MenuPageIdentifier*) __pointer = value;
		}
	}
	
	public unsafe System.Boolean m_replaceCurrent
	{
		get
		{
			// One byte at the field offset, read as a bool; the setter writes the byte with no
			// native logic involved.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replaceCurrent);
			return *(System.Boolean*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replaceCurrent);
			*(System.Boolean*) __pointer = value;
		}
	}
}
