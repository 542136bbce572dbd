using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native Lorsalio.ScreenManager, the system that keeps the UI orientation.
/// </summary>
public class ScreenManager : UnityEngine.MonoBehaviour
{
	static ScreenManager()
	{
		// The class pointer is resolved first; everything else on this wrapper depends on it.
		Il2CppClassPointerStore<ScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "ScreenManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenManager>.NativeClassPtr);
	}

	public ScreenManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
