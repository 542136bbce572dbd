/*
 * Wraps a native abstract class with two static methods that, going by their handle names, compute
 * a spline segment length recursively through a public entry point and a private inner step. The
 * static constructor finds the class by assembly, namespace and name and runs native class
 * initialization. It then resolves both method handles by metadata token against that class
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public abstract partial class SplineCommon : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CalculateSegmentLengthRecursive_Public_Static_Single_Single_Single_byref_SplineControlPoints_PointAlongSpline_0;

    private static readonly nint NativeMethodInfoPtr_CalculateSegmentLengthRecursiveInner_Private_Static_Single_Single_Vector3_Single_Vector3_Single_byref_SplineControlPoints_PointAlongSpline_0;

    static SplineCommon()
    {
        // PointAlongSpline finds its nested class through this pointer, so the nested wrapper
        // depends on it being set here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineCommon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineCommon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineCommon>.NativeClassPtr);
        NativeMethodInfoPtr_CalculateSegmentLengthRecursive_Public_Static_Single_Single_Single_byref_SplineControlPoints_PointAlongSpline_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineCommon>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_CalculateSegmentLengthRecursiveInner_Private_Static_Single_Single_Vector3_Single_Vector3_Single_byref_SplineControlPoints_PointAlongSpline_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineCommon>.NativeClassPtr, 100664157);
    }

    public SplineCommon(nint pointer)
        : base(pointer)
    {
    }
}
