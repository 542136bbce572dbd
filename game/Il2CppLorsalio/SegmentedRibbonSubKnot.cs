/*
 * Resolves the native class once and stores it where the interop runtime looks it up for casts and
 * allocation of this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.SegmentedRibbonSubKnot.
/// </summary>
public class SegmentedRibbonSubKnot : Il2CppSystem.Object
{
    static SegmentedRibbonSubKnot()
    {
        Il2CppClassPointerStore<SegmentedRibbonSubKnot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SegmentedRibbonSubKnot");
        // Initialisation must follow the lookup, as it takes the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentedRibbonSubKnot>.NativeClassPtr);
    }

    public SegmentedRibbonSubKnot(IntPtr pointer) : base(pointer)
    {
    }
}
