/*
 * Wraps a native Unity component whose fields hold a content RectTransform, a localised button,
 * two Strings enum values, a float height and a Boolean flag, all read and written in place in
 * native memory. Start and Action_OnClick forward to native methods of the same names with no
 * arguments. After each call, a native exception is rethrown as a managed one. Reference fields
 * pass through the object pool on read and a write barrier on write, while the enums, the float
 * and the flag are plain memory copies.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public class UIWidgetCollapsable : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_collapsableContent;
	private static readonly nint NativeFieldInfoPtr_m_collapsableButton;
	private static readonly nint NativeFieldInfoPtr_m_openString;
	private static readonly nint NativeFieldInfoPtr_m_closeString;
	private static readonly nint NativeFieldInfoPtr_m_originalHeight;
	private static readonly nint NativeFieldInfoPtr_m_isOpen;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_OnClick_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIWidgetCollapsable()
	{
		// The class lookup uses the assembly file name, namespace and class name. Runtime class
		// init then runs the native static setup before any handle is used.
		Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetCollapsable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr);
		NativeFieldInfoPtr_m_collapsableContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, "m_collapsableContent");
		NativeFieldInfoPtr_m_collapsableButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, "m_collapsableButton");
		NativeFieldInfoPtr_m_openString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, "m_openString");
		NativeFieldInfoPtr_m_closeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, "m_closeString");
		NativeFieldInfoPtr_m_originalHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, "m_originalHeight");
		NativeFieldInfoPtr_m_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, "m_isOpen");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_Action_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr, 100663747);
	}

	public unsafe void Start()
	{
		// This is a direct, non-virtual invoke of the method handle, with a null argument vector
		// because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Action_OnClick()
	{
		// This uses the same direct invocation as Start, again with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe UIWidgetCollapsable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCollapsable>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIWidgetCollapsable(nint pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.RectTransform m_collapsableContent
	{
	    get {
	        // Reads the pointer stored at the object address plus the field offset; zero yields
	        // null, and any other value yields a pooled wrapper.
	        var mono_pointer_mono_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsableContent);
	        var mono_pointer = *(nint*)mono_pointer_mono_pointer;
	        UnityEngine.RectTransform ret;
	        if (mono_pointer == default)
	        {
	            ret = default;
	        }
	        else
	        {
	            ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(mono_pointer);
	        }

	        return ret;
	    }

	    set {
	        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The write barrier tells the garbage collector about the new reference.
	        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsableContent), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}

	public unsafe UIWidgetButtonLocalised m_collapsableButton
	{
	    get {
	        var mono_pointer_mono_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsableButton);
	        var mono_pointer = *(nint*)mono_pointer_mono_pointer;
	        UIWidgetButtonLocalised ret;
	        if (mono_pointer == default)
	        {
	            ret = default;
	        }
	        else
	        {
	            ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetButtonLocalised>(mono_pointer);
	        }

	        return ret;
	    }

	    set {
	        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // This is the same barrier-protected store as the content field, using this field's
	        // own offset.
	        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collapsableButton), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}

	public unsafe Il2CppLorsalio.Enums.Strings m_openString
	{
	    get {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openString);
	        // The enum is copied by value at the size of Il2CppLorsalio.Enums.Strings, so the
	        // managed and native enums must share an underlying type.
	        return *(Il2CppLorsalio.Enums.Strings*)mono_field_ptr;
	    }

	    set {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openString);
	        *(Il2CppLorsalio.Enums.Strings*)mono_field_ptr = value;
	    }
	}

	public unsafe Il2CppLorsalio.Enums.Strings m_closeString
	{
	    get {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeString);
	        return *(Il2CppLorsalio.Enums.Strings*)mono_field_ptr;
	    }

	    set {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeString);
	        *(Il2CppLorsalio.Enums.Strings*)mono_field_ptr = value;
	    }
	}

	public unsafe System.Single m_originalHeight
	{
	    get {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalHeight);
	        // A four-byte float is read in place with no conversion or check, so any stored value,
	        // NaN included, comes back unchanged.
	        return *(float*)mono_field_ptr;
	    }

	    set {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalHeight);
	        *(float*)mono_field_ptr = value;
	    }
	}

	public unsafe bool m_isOpen
	{
	    get {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOpen);
	        // The flag is a single byte at its offset; a write changes native state at once, with
	        // no call into native code.
	        return *(bool*)mono_field_ptr;
	    }

	    set {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOpen);
	        *(bool*)mono_field_ptr = value;
	    }
	}
}
