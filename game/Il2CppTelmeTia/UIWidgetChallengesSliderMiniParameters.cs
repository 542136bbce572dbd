/*
 * Gives managed code a view of a native runtime object that holds a float Value and an int
 * MaxValue. Each accessor reads or writes its field directly in the object's memory, at the offset
 * the runtime reports for that field. The static constructor has to run first, because it resolves
 * and initializes the class and caches the field handles the accessors depend on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
namespace Il2CppTelmeTia;

public sealed class UIWidgetChallengesSliderMiniParameters : Il2CppSystem.Object
{
	public unsafe float Value
	{
		get
		{
			// The field's byte offset is added to the object's base pointer and the slot is
			// reinterpreted as a float. With base B and offset 8, the read targets B+8.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMiniParameters.NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMiniParameters.NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe int MaxValue
	{
		get
		{
			// The int is stored on its own, with no bound against Value; writes go straight to
			// memory.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMiniParameters.NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMiniParameters.NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	static UIWidgetChallengesSliderMiniParameters()
	{
		// The class is located by assembly, namespace and type name, then initialized before any
		// field lookup uses the pointer.
		Il2CppClassPointerStore<UIWidgetChallengesSliderMiniParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetChallengesSliderMiniParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetChallengesSliderMiniParameters>.NativeClassPtr);
		UIWidgetChallengesSliderMiniParameters.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMiniParameters>.NativeClassPtr, "Value");
		UIWidgetChallengesSliderMiniParameters.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMiniParameters>.NativeClassPtr, "MaxValue");
		UIWidgetChallengesSliderMiniParameters.NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMiniParameters>.NativeClassPtr, 100677610);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the pointer is handed
	/// to the base class.
	/// </summary>
	public UIWidgetChallengesSliderMiniParameters(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0;
}
