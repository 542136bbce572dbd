/*
 * Exposes a native IL2CPP Unity component to managed code, so callers can read and write two of
 * its fields and call its five native methods. The static constructor looks up the native class,
 * the field handles and the method handles once. Every property and method then works through
 * those handles. Fields are read at the offset the runtime reports, and methods are called through
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is raised on the
 * managed side after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Il2CppTelmeTia;

public class UIWidgetButtonSupport : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_debugViewContainerInEditor;

	private static readonly nint NativeFieldInfoPtr_m_openCustomerSupportEvent;

	private static readonly nint NativeMethodInfoPtr_Action_SendEmail_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenEmailContainer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEmailString_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetEmailBody_Public_Static_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_debugViewContainerInEditor
	{
		get
		{
			// Reads the bool directly from native memory, at the object's base address plus the
			// offset looked up from the stored field handle.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugViewContainerInEditor));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugViewContainerInEditor)) = value;
		}
	}

	public unsafe Il2CppLorsalio.UIModernEvent m_openCustomerSupportEvent
	{
		get
		{
			// The field holds a native object pointer, and zero means the reference is unset. That
			// case is returned as null instead of being wrapped.
			nint i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openCustomerSupportEvent));
			Il2CppLorsalio.UIModernEvent result;
			if (i != 0)
			{
				Il2CppLorsalio.UIModernEvent val = Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(i);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write-barrier helper, not by a raw store, so
			// the runtime's garbage collector sees it. A null value is stored as pointer zero.
			IL2CPP.FieldWriteWbarrierStub(i, i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openCustomerSupportEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIWidgetButtonSupport()
	{
		// The class pointer must be found and initialised before the field and method lookups
		// below, because each lookup takes it as input.
		Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonSupport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr);
		NativeFieldInfoPtr_m_debugViewContainerInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, "m_debugViewContainerInEditor");
		NativeFieldInfoPtr_m_openCustomerSupportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, "m_openCustomerSupportEvent");
		// Methods are found by metadata token, not by name. Each token must match the native
		// method that its wrapper below calls.
		NativeMethodInfoPtr_Action_SendEmail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, 100677578);
		NativeMethodInfoPtr_OpenEmailContainer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, 100677579);
		NativeMethodInfoPtr_GetEmailString_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, 100677580);
		NativeMethodInfoPtr_GetEmailBody_Public_Static_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, 100677581);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr, 100677582);
	}

	public unsafe void Action_SendEmail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Instance call with no arguments. The native return value is ignored, and any exception
		// it threw is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SendEmail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OpenEmailContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEmailContainer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe string GetEmailString()
	{
		IntPtr exc = default(IntPtr);
		// This is a static method, so a zero instance pointer is passed. The returned native
		// string is converted to a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmailString_Private_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public static unsafe StringBuilder GetEmailBody()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmailBody_Public_Static_StringBuilder_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint i = intPtr;
		StringBuilder result;
		// A zero result becomes null. Otherwise the object pool supplies the managed wrapper for
		// that native StringBuilder.
		if (intPtr != (IntPtr)0)
		{
			StringBuilder val = Il2CppObjectPool.Get<StringBuilder>(i); 
			result = val;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps the existing native object at the given pointer and runs no native constructor.
	/// </summary>
	public unsafe UIWidgetButtonSupport(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of this class, then runs its native parameterless constructor on
	/// it.
	/// </summary>
	public unsafe UIWidgetButtonSupport()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetButtonSupport>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
