/*
 * Wraps a native Unity component that holds a UI Slider. Start runs the native method of that name
 * against this object. The m_slider property reads or replaces the slider reference directly in
 * native memory.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public class UIWidgetProgressBar : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_slider;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIWidgetProgressBar()
	{
		// The class pointer is stored before class init and the lookups below, since each of them
		// takes it as input.
		Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetProgressBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr);
		NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr, "m_slider");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr, 100663750);
	}

	public unsafe void Start()
	{
		// The exception pointer is zero on success; RaiseExceptionIfNecessary turns a non-zero one
		// into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UIWidgetProgressBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetProgressBar>.NativeClassPtr))
	{
		// Allocation, wrapping and the native constructor run in that order; this body cannot run
		// before the pointer constructor has attached the allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIWidgetProgressBar(nint pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Slider m_slider
	{
	    get {
	        // The slider reference sits at the object pointer plus the field offset; an offset of
	        // 32 means the eight bytes starting 32 bytes in, in a 64-bit process.
	        var mono_pointer_mono_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider);
	        var mono_pointer = *(nint*)mono_pointer_mono_pointer;
	        UnityEngine.UI.Slider ret;
	        if (mono_pointer == default)
	        {
	            // A zero pointer means the field is unset, so null is returned without touching
	            // the pool.
	            ret = default;
	        }
	        else
	        {
	            ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(mono_pointer);
	        }

	        return ret;
	    }

	    set {
	        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The store uses a write barrier rather than a plain assignment, so the collector
	        // tracks the new slider reference.
	        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}
}
