using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native Lorsalio.UIRuntimeConfiguration, the runtime UI settings asset.
/// </summary>
public class UIRuntimeConfiguration : UnityEngine.ScriptableObject
{
	static UIRuntimeConfiguration()
	{
		// The class pointer is resolved first; everything else on this wrapper depends on it.
		Il2CppClassPointerStore<UIRuntimeConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "UIRuntimeConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRuntimeConfiguration>.NativeClassPtr);
	}

	public UIRuntimeConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
