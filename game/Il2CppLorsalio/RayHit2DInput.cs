/*
 * Binds the wrapper of a native value type to its class; each instance refers to a boxed native
 * value by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native value type Lorsalio.RayHit2DInput, kept boxed.
/// </summary>
public class RayHit2DInput : Il2CppSystem.ValueType
{
    static RayHit2DInput()
    {
        Il2CppClassPointerStore<RayHit2DInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "RayHit2DInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayHit2DInput>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing boxed value; nothing here allocates one.
    /// </summary>
    public RayHit2DInput(IntPtr pointer) : base(pointer)
    {
    }
}
