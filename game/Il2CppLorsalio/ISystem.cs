using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.ISystem, implemented by the systems the ProcessManager registers.
/// </summary>
public class ISystem : Il2CppObjectBase
{
    static ISystem()
    {
        Il2CppClassPointerStore<ISystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ISystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISystem>.NativeClassPtr);
    }

    public ISystem(IntPtr pointer) : base(pointer)
    {
    }
}
