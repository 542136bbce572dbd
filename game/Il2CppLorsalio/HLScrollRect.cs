using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native Lorsalio.HLScrollRect, the UI framework's ScrollRect (base of HLCarousel).
/// </summary>
public class HLScrollRect : UnityEngine.UI.ScrollRect
{
	static HLScrollRect()
	{
		// The class pointer is resolved first; everything else on this wrapper depends on it.
		Il2CppClassPointerStore<HLScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLScrollRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLScrollRect>.NativeClassPtr);
	}

	public HLScrollRect(IntPtr pointer)
		: base(pointer)
	{
	}
}
