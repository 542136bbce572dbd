using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// How a camera proxy target follows its target, among it the offset from the target. A value
/// type: a wrapper holds a boxed copy.
/// </summary>
public sealed class CameraProxyTargetSettings : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_m_relativeOffset;

    static CameraProxyTargetSettings()
    {
        Il2CppClassPointerStore<CameraProxyTargetSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxyTargetSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraProxyTargetSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_relativeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxyTargetSettings>.NativeClassPtr, "m_relativeOffset");
    }

    public unsafe Vector3 m_relativeOffset
    {
        get => *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeOffset));
        set => *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeOffset)) = value;
    }

    public CameraProxyTargetSettings(IntPtr pointer) : base(pointer)
    {
    }
}
