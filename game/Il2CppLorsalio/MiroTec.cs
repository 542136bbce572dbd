using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native component Lorsalio.MiroTec, the owner of the studio runtime (the UnityCore that native bridges are initialised with).
/// </summary>
public class MiroTec : UnityEngine.MonoBehaviour
{
    static MiroTec()
    {
        Il2CppClassPointerStore<MiroTec>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MiroTec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiroTec>.NativeClassPtr);
    }

    public MiroTec(IntPtr pointer) : base(pointer)
    {
    }
}
