using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native interface Lorsalio.ISplineKnotRuntimeHandle: a knot of a spline at run time.
/// </summary>
public class ISplineKnotRuntimeHandle : Il2CppObjectBase
{
    static ISplineKnotRuntimeHandle()
    {
        Il2CppClassPointerStore<ISplineKnotRuntimeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ISplineKnotRuntimeHandle");
    }

    public ISplineKnotRuntimeHandle(IntPtr pointer) : base(pointer)
    {
    }
}
