using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.IGraphStorage, the variable storage of a graph user.
/// </summary>
public class IGraphStorage : Il2CppObjectBase
{
    static IGraphStorage()
    {
        Il2CppClassPointerStore<IGraphStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IGraphStorage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGraphStorage>.NativeClassPtr);
    }

    public IGraphStorage(IntPtr pointer) : base(pointer)
    {
    }
}
