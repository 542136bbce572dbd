/*
 * Wraps the native OpenDialogPage component so managed code can call its OpenPage method and
 * access its m_pageToOpen and m_openingBehaviour fields. The static constructor resolves the class
 * in HLUnityUI.Runtime.dll, then field handles by name and method handles by token. OpenPage and
 * the parameterless constructor forward through il2cpp_runtime_invoke and rethrow native
 * exceptions. The properties read and write native memory at the field offsets, and the nested
 * OpeningBehaviour enum names the integers stored in m_openingBehaviour.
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

public class OpenDialogPage : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_pageToOpen;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_openingBehaviour;
	private static readonly System.IntPtr NativeMethodInfoPtr_OpenPage_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static OpenDialogPage()
	{
		// Resolves the native class first; the field and method lookups below all depend on this
		// pointer.
		Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OpenDialogPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr);
		NativeFieldInfoPtr_m_pageToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr, "m_pageToOpen");
		NativeFieldInfoPtr_m_openingBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr, "m_openingBehaviour");
		// Token lookup ties this handle to a specific method of the loaded class rather than to a
		// name.
		NativeMethodInfoPtr_OpenPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr, 100664611);
	}
	
	public unsafe void OpenPage()
	{
		// Checks that a native object is present before anything is invoked; the returned pointer
		// is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret_exception__ = default(System.IntPtr);
		
		// Invokes with a null argument array because OpenPage has no parameters. Native errors
		// land in the out pointer rather than propagating.
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Native allocation comes first, then wrapping via the pointer constructor, then the native
	/// constructor runs on the wrapped object.
	/// </summary>
	public unsafe OpenDialogPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDialogPage>.NativeClassPtr))
	{
		var ___ret_exception__ = default(System.IntPtr);
		
		var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
		
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
	}
	
	/// <summary>
	/// Attaches to an existing native object and skips its native constructor.
	/// </summary>
	public OpenDialogPage(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppLorsalio.DialogPageIdentifier m_pageToOpen
	{
		get
		{
			// Base pointer plus field offset gives the field's address; a write through the setter
			// changes native memory immediately.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToOpen);
			return *(Il2CppLorsalio.DialogPageIdentifier*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageToOpen);
			*(Il2CppLorsalio.DialogPageIdentifier*) __pointer = value;
		}
	}
	
	public unsafe Il2CppLorsalio.OpenDialogPage.OpeningBehaviour m_openingBehaviour
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openingBehaviour);
			return *(Il2CppLorsalio.OpenDialogPage.OpeningBehaviour*) __pointer;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openingBehaviour);
			*(Il2CppLorsalio.OpenDialogPage.OpeningBehaviour*) __pointer = value;
		}
	}
	/// <summary>
	/// Managed mirror of the native enum. The property above reinterprets the stored integer as
	/// this type, so the numbers here must match the native ones.
	/// </summary>
	[OriginalNameAttribute("HLUnityUI.Runtime.dll", "", "OpeningBehaviour")]
	public enum OpeningBehaviour
	{
		/// <summary>
		/// Setting m_openingBehaviour to Enqueue stores 1 in the native field. A stored value
		/// outside 0 to 2 still reads back, as an unnamed enum value.
		/// </summary>
		Immediate = 0,
		Enqueue = 1,
		EnqueueAfterCurrent = 2,
	}
}
