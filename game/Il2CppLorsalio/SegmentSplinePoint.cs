using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native value type Lorsalio.SegmentSplinePoint, an element of a segmented knot's
/// point array; no field of it is read from managed code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SegmentSplinePoint
{
    static SegmentSplinePoint()
    {
        Il2CppClassPointerStore<SegmentSplinePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SegmentSplinePoint");
    }
}
