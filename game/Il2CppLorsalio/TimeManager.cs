using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native system Lorsalio.TimeManager, which scales game time per time category; reached through a SystemRef.
/// </summary>
public class TimeManager : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_scaledDeltaTime;

    static TimeManager()
    {
        Il2CppClassPointerStore<TimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "TimeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeManager>.NativeClassPtr);
        NativeFieldInfoPtr_scaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, "scaledDeltaTime");
    }

    /// <summary>
    /// The frame's delta time after time scaling, read and written in place in the native object.
    /// </summary>
    public unsafe float scaledDeltaTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledDeltaTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaledDeltaTime)) = value;
    }

    public TimeManager(IntPtr pointer) : base(pointer)
    {
    }
}
