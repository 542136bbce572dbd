/*
 * Binds this wrapper to its native class once, so quality setting objects from native code can be
 * held by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.SplineRenderQualitySetting.
/// </summary>
public class SplineRenderQualitySetting : Il2CppSystem.Object
{
    static SplineRenderQualitySetting()
    {
        Il2CppClassPointerStore<SplineRenderQualitySetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineRenderQualitySetting");
        // Native static initialisation must follow the lookup, since it takes the pointer stored
        // above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineRenderQualitySetting>.NativeClassPtr);
    }

    public SplineRenderQualitySetting(IntPtr pointer) : base(pointer)
    {
    }
}
