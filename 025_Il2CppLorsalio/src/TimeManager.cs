using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native system Lorsalio.TimeManager, which scales game time per time category; reached through a SystemRef.
/// </summary>
public class TimeManager : UnityEngine.MonoBehaviour
{
    static TimeManager()
    {
        Il2CppClassPointerStore<TimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "TimeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeManager>.NativeClassPtr);
    }

    public TimeManager(IntPtr pointer) : base(pointer)
    {
    }
}
