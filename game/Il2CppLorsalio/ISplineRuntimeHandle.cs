using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native interface Lorsalio.ISplineRuntimeHandle: a spline at run time.
/// </summary>
public class ISplineRuntimeHandle : Il2CppObjectBase
{
    static ISplineRuntimeHandle()
    {
        Il2CppClassPointerStore<ISplineRuntimeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ISplineRuntimeHandle");
    }

    public ISplineRuntimeHandle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper of the native value type Lorsalio.ISplineRuntimeHandle/KnotBounds, kept boxed.
    /// </summary>
    public sealed class KnotBounds : Il2CppSystem.ValueType
    {
        static KnotBounds()
        {
            Il2CppClassPointerStore<KnotBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ISplineRuntimeHandle>.NativeClassPtr, "KnotBounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnotBounds>.NativeClassPtr);
        }

        public KnotBounds(IntPtr pointer) : base(pointer)
        {
        }
    }
}
