using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.ISystemRef, the untyped view of a SystemRef.
/// </summary>
public class ISystemRef : Il2CppObjectBase
{
    static ISystemRef()
    {
        Il2CppClassPointerStore<ISystemRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ISystemRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISystemRef>.NativeClassPtr);
    }

    public ISystemRef(IntPtr pointer) : base(pointer)
    {
    }
}
