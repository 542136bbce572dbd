/*
 * Registers the managed ApplicationStateMessage struct with the native TelmeTia class from
 * Game.Runtime.dll so that interop code can find the class pointer by type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2CppTelmeTia;

[StructLayout(LayoutKind.Explicit)]
public struct ApplicationStateMessage
{
    static ApplicationStateMessage()
    {
        // The class must be found and stored before il2cpp_runtime_class_init runs the native
        // static initialization for it.
        Il2CppClassPointerStore<ApplicationStateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateMessage>.NativeClassPtr);
    }
}
