/*
 * Wraps native parameters for the collections toggle, adding an integer display number to the base
 * toggle parameters. The static constructor finds the native class, the field and one constructor.
 * The property reads and writes the integer in place inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public sealed class UIWidgetToggleCollectionsParameters : global::Il2CppLorsalio.UIWidgetToggleParameters
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DisplayNumber;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Int32_0;

	static UIWidgetToggleCollectionsParameters()
	{
		Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetToggleCollectionsParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleCollectionsParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetToggleCollectionsParameters>.NativeClassPtr);
		UIWidgetToggleCollectionsParameters.NativeFieldInfoPtr_DisplayNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleCollectionsParameters>.NativeClassPtr, "DisplayNumber");
		UIWidgetToggleCollectionsParameters.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleCollectionsParameters>.NativeClassPtr, 100677758);
	}

	/// <summary>
	/// Wraps an existing native parameters object without running any native constructor.
	/// </summary>
	public UIWidgetToggleCollectionsParameters(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int DisplayNumber
	{
		get
		{
			// The integer is stored inline at the field's offset, so it is read and written
			// directly, with no pool lookup or write barrier. Any int value, including a negative
			// one, passes through unchanged.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollectionsParameters.NativeFieldInfoPtr_DisplayNumber);
			return *(int*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetToggleCollectionsParameters.NativeFieldInfoPtr_DisplayNumber);
			*(int*)intPtr = value;
		}
	}
}
