/*
 * Ties this wrapper to its native class once. Afterwards any instance is a view over an existing
 * native object given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.SegmentedRibbonSubSpline.
/// </summary>
public class SegmentedRibbonSubSpline : Il2CppSystem.Object
{
    static SegmentedRibbonSubSpline()
    {
        Il2CppClassPointerStore<SegmentedRibbonSubSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SegmentedRibbonSubSpline");
        // Runs the class's native static constructor, using the pointer stored just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentedRibbonSubSpline>.NativeClassPtr);
    }

    public SegmentedRibbonSubSpline(IntPtr pointer) : base(pointer)
    {
    }
}
