using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// The game's native UIModernMessage, a blittable value type; no caller reads a member.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct UIModernMessage
{
    static UIModernMessage()
    {
        Il2CppClassPointerStore<UIModernMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIModernMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModernMessage>.NativeClassPtr);
    }
}
