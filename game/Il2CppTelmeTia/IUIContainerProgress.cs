/*
 * Wraps a native IL2CPP type from Game.Runtime.dll as a managed object. The static constructor
 * resolves its class pointer and three method handles once, so later calls can reach those native
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class IUIContainerProgress : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	static IUIContainerProgress()
	{
		// The class pointer is stored first because each method lookup below takes it as the class
		// to search.
		Il2CppClassPointerStore<IUIContainerProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IUIContainerProgress");
		NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIContainerProgress>.NativeClassPtr, 100675814);
		NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIContainerProgress>.NativeClassPtr, 100675815);
		NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIContainerProgress>.NativeClassPtr, 100675816);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs
	/// here.
	/// </summary>
	public IUIContainerProgress(IntPtr pointer)
		: base(pointer)
	{
	}
}
