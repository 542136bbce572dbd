using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native value type Lorsalio.SurfaceLocation, kept boxed.
/// </summary>
public class SurfaceLocation : Il2CppSystem.ValueType
{
    static SurfaceLocation()
    {
        Il2CppClassPointerStore<SurfaceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SurfaceLocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceLocation>.NativeClassPtr);
    }

    public SurfaceLocation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A fresh zeroed boxed value, as for any value type (Il2CppSystem.Nullable&lt;T&gt; needs it).
    /// </summary>
    public SurfaceLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceLocation>.NativeClassPtr))
    {
    }
}
