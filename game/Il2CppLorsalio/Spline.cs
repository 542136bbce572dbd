/*
 * Binds a component wrapper to its native class so Spline instances can be referenced by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.Spline.
/// </summary>
public class Spline : UnityEngine.MonoBehaviour
{
    static Spline()
    {
        Il2CppClassPointerStore<Spline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "Spline");
        // Native static initialisation follows, taking the pointer just stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spline>.NativeClassPtr);
    }

    public Spline(IntPtr pointer) : base(pointer)
    {
    }
}
