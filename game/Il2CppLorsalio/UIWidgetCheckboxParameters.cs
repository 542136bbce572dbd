/*
 * Wraps a native object that holds a single Boolean callback. The public constructor allocates the
 * object, wraps it and passes the callback to the native constructor. The Callback property then
 * reads or replaces that reference directly in native memory.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public class UIWidgetCheckboxParameters : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Callback;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0;

	static UIWidgetCheckboxParameters()
	{
		Il2CppClassPointerStore<UIWidgetCheckboxParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetCheckboxParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCheckboxParameters>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCheckboxParameters>.NativeClassPtr, "Callback");
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCheckboxParameters>.NativeClassPtr, 100663744);
	}

	public unsafe UIWidgetCheckboxParameters(Il2CppSystem.Action<System.Boolean> callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCheckboxParameters>.NativeClassPtr))
	{
		// The native constructor takes one argument, the callback, packed as the only entry of a
		// stack array.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The native constructor runs after the wrapper exists, so it receives this object's
		// pointer; a native exception becomes a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIWidgetCheckboxParameters(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action<System.Boolean> Callback
	{
	    get {
	        var mono_pointer_mono_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
	        // Zero reads as null; otherwise the pool returns a managed wrapper for the stored
	        // delegate.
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
	        // The write barrier keeps the garbage collector aware of the replaced reference.
	        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}
}
