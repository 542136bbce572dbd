using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native class Lorsalio.StackableData held by a SystemConfiguration.
/// </summary>
public class StackableData : Il2CppSystem.Object
{
    static StackableData()
    {
        Il2CppClassPointerStore<StackableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "StackableData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackableData>.NativeClassPtr);
    }

    public StackableData(IntPtr pointer) : base(pointer)
    {
    }
}
