using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native interface Lorsalio.ISpline, implemented by the game's splines.
/// </summary>
public class ISpline : Il2CppObjectBase
{
    static ISpline()
    {
        Il2CppClassPointerStore<ISpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ISpline");
    }

    public ISpline(IntPtr pointer) : base(pointer)
    {
    }
}
