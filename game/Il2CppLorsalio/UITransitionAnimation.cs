using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.UITransitionAnimation: the state transition a toggle plays.
/// </summary>
public class UITransitionAnimation : Il2CppSystem.Object
{
    static UITransitionAnimation()
    {
        Il2CppClassPointerStore<UITransitionAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UITransitionAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITransitionAnimation>.NativeClassPtr);
    }

    public UITransitionAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
