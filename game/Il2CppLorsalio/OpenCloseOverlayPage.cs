/*
 * Wraps a native Unity component from HLUnityUI.Runtime.dll so managed code can call its OpenPage
 * and ClosePage methods and read or write its refCount and m_pageToOpenAndClose fields. The static
 * constructor resolves the native class, then field handles by name and method handles by metadata
 * token, and every later member uses those handles. Methods forward to the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read and write the fields
 * straight in native memory at their offsets.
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

public class OpenCloseOverlayPage : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_refCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_pageToOpenAndClose;
	private static readonly System.IntPtr NativeMethodInfoPtr_OpenPage_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosePage_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static OpenCloseOverlayPage()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// interop layer finds it for this type; every handle below is resolved against it, so this
		// must come first.
		Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OpenCloseOverlayPage");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr);
		NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr, "refCount");
		NativeFieldInfoPtr_m_pageToOpenAndClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr, "m_pageToOpenAndClose");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to this class in the loaded assembly.
		NativeMethodInfoPtr_OpenPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_ClosePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr, 100664609);
	}
	
	public unsafe void OpenPage()
	{
		// The result is dropped; the call is there only to fail early if this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret_exception__ = default(System.IntPtr);
		
		// The native method takes no arguments, so the argument array is null. The return value
		// goes unused because the method is void, and a native exception comes back in the out
		// pointer instead of unwinding.
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		// A non-zero exception pointer is turned into a thrown managed exception here, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	public unsafe void ClosePage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret_exception__ = default(System.IntPtr);
		
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; invoke needs the wrapped pointer, so this order is required.
	/// </summary>
	public unsafe OpenCloseOverlayPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenCloseOverlayPage>.NativeClassPtr))
	{
		var ___ret_exception__ = default(System.IntPtr);
		
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public OpenCloseOverlayPage(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe System.Int32 refCount
	{
		get
		{
			// The field address is the object's base pointer plus an offset looked up on every
			// access. For example, a base of 0x1000 and an offset of 0x18 reads the four bytes at
			// 0x1018.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
			return *(System.Int32*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
			*(System.Int32*) __pointer = value;
		}
	}
	
	public unsafe Il2CppLorsalio.OverlayPageIdentifier m_pageToOpenAndClose
	{
		get
		{
			// Reads the value in place, as wide as the declared OverlayPageIdentifier type. The
			// setter stores it directly without running any native code.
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
