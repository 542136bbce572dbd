/*
 * Binds a managed wrapper to the native TelmeTia.UIWidgetButtonChallengeRewardSizeEqualityComparer
 * class in FenviDex.dll. The static constructor resolves the class, runs its native class
 * initializer and looks up three method handles by token. The parameterless constructor uses the
 * last of these handles to build a native instance, while the pointer constructor only wraps an
 * instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class UIWidgetButtonChallengeRewardSizeEqualityComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UIWidgetButtonChallengeRewardSize_UIWidgetButtonChallengeRewardSize_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UIWidgetButtonChallengeRewardSize_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIWidgetButtonChallengeRewardSizeEqualityComparer()
	{
		Il2CppClassPointerStore<UIWidgetButtonChallengeRewardSizeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "UIWidgetButtonChallengeRewardSizeEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonChallengeRewardSizeEqualityComparer>.NativeClassPtr);
		// Handles are found by token within this class, not by name, so each number must match the
		// native assembly's method.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UIWidgetButtonChallengeRewardSize_UIWidgetButtonChallengeRewardSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonChallengeRewardSizeEqualityComparer>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UIWidgetButtonChallengeRewardSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonChallengeRewardSizeEqualityComparer>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonChallengeRewardSizeEqualityComparer>.NativeClassPtr, 100663944);
	}

	/// <summary>
	/// Chaining to the pointer constructor stores the newly allocated native object first, which
	/// Il2CppObjectBaseToPtrNotNull(this) in the body relies on.
	/// </summary>
	public unsafe UIWidgetButtonChallengeRewardSizeEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetButtonChallengeRewardSizeEqualityComparer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor with no arguments; a native exception is reported through
		// exception rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a non-zero exception pointer as a managed exception, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIWidgetButtonChallengeRewardSizeEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
