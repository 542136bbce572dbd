/*
 * Exposes a native checkbox widget to managed code. Its on flag and its Boolean callback are read
 * and written directly in native object memory, and Setup forwards a parameters object to the
 * native implementation. Every member depends on the class, field and method handles that the
 * static constructor resolves. Reference fields go through the object pool and a write barrier,
 * while the flag is a raw byte copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public class UIWidgetCheckbox : Il2CppLorsalio.UIWidget
{
	private static readonly nint NativeFieldInfoPtr_m_isOn;
	private static readonly nint NativeFieldInfoPtr_m_callback;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
	private static readonly nint NativeMethodInfoPtr_Action_Toggle_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIWidgetCheckbox()
	{
		Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetCheckbox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr);
		// Fields are found by name and methods by metadata token, both against the class pointer
		// stored above, so that store has to come first.
		NativeFieldInfoPtr_m_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr, "m_isOn");
		NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr, "m_callback");
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_Action_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr, 100663743);
	}

	public override unsafe void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the array lives on the stack and is passed as the
		// argument vector.
		nint* arguments = stackalloc nint[1];
		// The C# cast throws if the object passed in is not an interop wrapper.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters);
		// Resolving the method against the object's runtime class selects a subclass override
		// instead of always running this class's Setup.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UIWidgetCheckbox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCheckbox>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIWidgetCheckbox(nint pointer) : base(pointer)
	{
	}

	public unsafe bool m_isOn
	{
	    get {
	        // The field address is the object pointer plus the field's offset; with an offset of
	        // 24, the flag is the byte 24 past the object's start. The offset is fetched again on
	        // every access.
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOn);
	        return *(bool*)mono_field_ptr;
	    }

	    set {
	        nint mono_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOn);
	        *(bool*)mono_field_ptr = value;
	    }
	}

	public unsafe Il2CppSystem.Action<System.Boolean> m_callback
	{
	    get {
	        var mono_pointer_mono_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
	        // A stored zero means there is no callback and yields null; any other pointer is
	        // mapped to a managed wrapper through the object pool.
	        var mono_pointer = *(nint*)mono_pointer_mono_pointer;
	        Il2CppSystem.Action<System.Boolean> ret;
	        if (mono_pointer == default)
	        {
	            ret = default;
	        }
	        else
	        {
	            ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(mono_pointer);
	        }

	        return ret;
	    }

	    set {
	        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // A reference store goes through a write barrier so the native garbage collector sees
	        // the new pointer, unlike the plain store used for the flag.
	        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}
}
