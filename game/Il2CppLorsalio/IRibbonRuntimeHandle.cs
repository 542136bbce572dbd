using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native interface Lorsalio.IRibbonRuntimeHandle: a ribbon at run time.
/// </summary>
public class IRibbonRuntimeHandle : Il2CppObjectBase
{
    static IRibbonRuntimeHandle()
    {
        Il2CppClassPointerStore<IRibbonRuntimeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "IRibbonRuntimeHandle");
    }

    public IRibbonRuntimeHandle(IntPtr pointer) : base(pointer)
    {
    }
}
