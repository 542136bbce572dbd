using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native Lorsalio.HLCurveAnimatedGraphicCurveCollection, the curves an animated graphic plays.
/// </summary>
public class HLCurveAnimatedGraphicCurveCollection : UnityEngine.ScriptableObject
{
	static HLCurveAnimatedGraphicCurveCollection()
	{
		// The class pointer is resolved first; everything else on this wrapper depends on it.
		Il2CppClassPointerStore<HLCurveAnimatedGraphicCurveCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLCurveAnimatedGraphicCurveCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCurveAnimatedGraphicCurveCollection>.NativeClassPtr);
	}

	public HLCurveAnimatedGraphicCurveCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
