/*
 * Wraps a native runtime object as a managed type; the static constructor looks up the native
 * class once, and the pointer constructor wraps an existing instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public unsafe class IUIWidgetParameters : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IUIWidgetParameters()
    {
        Il2CppClassPointerStore<Il2CppLorsalio.IUIWidgetParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "IUIWidgetParameters");
    }

    public IUIWidgetParameters(IntPtr pointer) : base(pointer)
    {
    }
}
