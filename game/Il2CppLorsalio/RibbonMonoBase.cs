using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.RibbonMonoBase, the base of the ribbon components.
/// </summary>
public class RibbonMonoBase : UnityEngine.MonoBehaviour
{
    static RibbonMonoBase()
    {
        Il2CppClassPointerStore<RibbonMonoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "RibbonMonoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonMonoBase>.NativeClassPtr);
    }

    public RibbonMonoBase(IntPtr pointer) : base(pointer)
    {
    }
}
