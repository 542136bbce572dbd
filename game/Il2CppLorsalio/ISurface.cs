using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native interface Lorsalio.ISurface, implemented by the surfaces meshes are placed on.
/// </summary>
public class ISurface : Il2CppObjectBase
{
    static ISurface()
    {
        Il2CppClassPointerStore<ISurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ISurface");
    }

    public ISurface(IntPtr pointer) : base(pointer)
    {
    }
}
