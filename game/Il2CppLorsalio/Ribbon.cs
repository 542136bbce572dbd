/*
 * Binds a component wrapper to its native class, resolved once by assembly, namespace and name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.Ribbon.
/// </summary>
public class Ribbon : UnityEngine.MonoBehaviour
{
    static Ribbon()
    {
        Il2CppClassPointerStore<Ribbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "Ribbon");
        // Then the native static initialiser runs on that class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ribbon>.NativeClassPtr);
    }

    public Ribbon(IntPtr pointer) : base(pointer)
    {
    }
}
