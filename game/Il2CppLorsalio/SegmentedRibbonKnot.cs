/*
 * Binds this wrapper to a native class so its objects can be handled by pointer from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.SegmentedRibbonKnot.
/// </summary>
public class SegmentedRibbonKnot : Il2CppSystem.Object
{
    static SegmentedRibbonKnot()
    {
        Il2CppClassPointerStore<SegmentedRibbonKnot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SegmentedRibbonKnot");
        // Native initialisation must follow the lookup, since it takes the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentedRibbonKnot>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native object; it allocates nothing.
    /// </summary>
    public SegmentedRibbonKnot(IntPtr pointer) : base(pointer)
    {
    }
}
