using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.IUIContainerParameters: what a UI screen is set up with.
/// </summary>
public class IUIContainerParameters : Il2CppObjectBase
{
    static IUIContainerParameters()
    {
        Il2CppClassPointerStore<IUIContainerParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "IUIContainerParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUIContainerParameters>.NativeClassPtr);
    }

    public IUIContainerParameters(IntPtr pointer) : base(pointer)
    {
    }
}
