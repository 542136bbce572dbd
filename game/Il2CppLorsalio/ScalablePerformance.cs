using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native system Lorsalio.ScalablePerformance, which applies the performance profiles; reached through a SystemRef.
/// </summary>
public class ScalablePerformance : Il2CppSystem.Object
{
    static ScalablePerformance()
    {
        Il2CppClassPointerStore<ScalablePerformance>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ScalablePerformance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalablePerformance>.NativeClassPtr);
    }

    public ScalablePerformance(IntPtr pointer) : base(pointer)
    {
    }
}
