/*
 * Wraps a native value type that managed code holds as a boxed object reached by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native value type Lorsalio.SplineLocation, kept boxed.
/// </summary>
public class SplineLocation : Il2CppSystem.ValueType
{
    static SplineLocation()
    {
        Il2CppClassPointerStore<SplineLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineLocation");
        // Initialisation needs the pointer stored above, so it runs second.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineLocation>.NativeClassPtr);
    }

    /// <summary>
    /// Only adopts an existing boxed value; nothing here allocates a new one.
    /// </summary>
    public SplineLocation(IntPtr pointer) : base(pointer)
    {
    }
}
