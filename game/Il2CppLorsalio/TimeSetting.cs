using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.TimeSetting, one time scaling setting applied by the TimeManager.
/// </summary>
public class TimeSetting : Il2CppSystem.Object
{
    static TimeSetting()
    {
        Il2CppClassPointerStore<TimeSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "TimeSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSetting>.NativeClassPtr);
    }

    public TimeSetting(IntPtr pointer) : base(pointer)
    {
    }
}
