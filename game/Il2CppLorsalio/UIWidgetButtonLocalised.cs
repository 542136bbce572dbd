/*
 * Wraps a native localised-button widget class so managed code can create new instances or wrap
 * existing ones by pointer. The static constructor resolves the native class and method handles
 * once. The parameterless constructor allocates a native object, wraps it, then runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public class UIWidgetButtonLocalised : UIWidgetButton
{
	private static readonly nint NativeMethodInfoPtr_SetLabel_Public_Void_Strings_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIWidgetButtonLocalised()
	{
		Il2CppClassPointerStore<UIWidgetButtonLocalised>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetButtonLocalised");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonLocalised>.NativeClassPtr);
		NativeMethodInfoPtr_SetLabel_Public_Void_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonLocalised>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonLocalised>.NativeClassPtr, 100663740);
	}

	/// <summary>
	/// The chained constructor wraps the fresh allocation before this body runs, so this already
	/// carries a native pointer when the native constructor is invoked.
	/// </summary>
	public unsafe UIWidgetButtonLocalised() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetButtonLocalised>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIWidgetButtonLocalised(nint pointer) : base(pointer)
	{
	}
}
