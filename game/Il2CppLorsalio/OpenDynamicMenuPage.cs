/*
 * Exposes the native OpenDynamicMenuPage component to managed code: its OpenPage method and its
 * m_pageToOpen, m_replaceCurrent and m_dynamicPageChoice fields. The static constructor must
 * resolve the class in HLUnityUI.Runtime.dll before field handles (by name) and method handles (by
 * token) can be looked up, and the language runs it before first use. OpenPage and the
 * parameterless constructor go through il2cpp_runtime_invoke, with any native exception rethrown
 * as a managed one. Each property computes the field's address from the object pointer and field
 * offset and reads or writes it directly, with no native code in between.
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

public class OpenDynamicMenuPage : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_pageToOpen;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_replaceCurrent;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dynamicPageChoice;
	private static readonly System.IntPtr NativeMethodInfoPtr_OpenPage_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static OpenDynamicMenuPage()
	{
		// Every later lookup uses this class pointer, so it is set before anything else.
		Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OpenDynamicMenuPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr);
		NativeFieldInfoPtr_m_pageToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr, "m_pageToOpen");
		NativeFieldInfoPtr_m_replaceCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr, "m_replaceCurrent");
		// Field handles are found by name, so each name must exist on the native class.
		NativeFieldInfoPtr_m_dynamicPageChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr, "m_dynamicPageChoice");
		NativeMethodInfoPtr_OpenPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr, 100664613);
	}
	
	public unsafe void OpenPage()
	{
		// Fails early when this wrapper has no native object; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret_exception__ = default(System.IntPtr);
		
		// A parameterless native call, hence the null argument array. The void result is ignored,
		// and an exception pointer is captured instead of unwinding.
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; that constructor
	/// needs the wrapped pointer, so it runs last.
	/// </summary>
	public unsafe OpenDynamicMenuPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDynamicMenuPage>.NativeClassPtr))
	{
		var ___ret_exception__ = default(System.IntPtr);
		
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Wraps an object the runtime already created; no native constructor runs.
	/// </summary>
	public OpenDynamicMenuPage(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppLorsalio.MenuPageIdentifier m_pageToOpen
	{
		get
		{
			// The address is the object pointer plus the field offset, recomputed on each get and
			// set.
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
			// Reads the field at its offset as a one-byte C# bool.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replaceCurrent);
			return *(System.Boolean*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replaceCurrent);
			*(System.Boolean*) __pointer = value;
		}
	}
	
	public unsafe Il2CppLorsalio.DynamicPageEntry m_dynamicPageChoice
	{
		get
		{
			// The pointer cast requires an unmanaged value type, so the getter returns a copy.
			// Changing that copy leaves the native field unchanged until it is assigned back
			// through the setter.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicPageChoice);
			return *(Il2CppLorsalio.DynamicPageEntry*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicPageChoice);
			*(Il2CppLorsalio.DynamicPageEntry*) __pointer = value;
		}
	}
}
