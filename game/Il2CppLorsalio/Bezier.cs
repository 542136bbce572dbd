/*
 * Binds managed code to the native Bezier spline class in ValteNia.Runtime.dll, namespace
 * Lorsalio, through Il2CppInterop. The static constructor finds the native class and runs its
 * native initializer. It then resolves fifteen method handles by token against that class, so the
 * class pointer must be stored before any lookup runs. The nested CachedLambdas type reaches the
 * native nested type "<>c" under Bezier. It exposes two of that type's static fields as properties
 * that convert between raw native pointers and pooled managed wrappers, giving null when the
 * stored pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Declared abstract, so it can't be created with new, and unlike the nested type it offers no
    /// constructor that allocates a native object.
    /// </summary>
    public abstract unsafe class Bezier : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is a static readonly IntPtr, set once in the static constructor and
        /// left at its default until that constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PointAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TangentAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PointAndTangentAlongSpline_Public_Static_PositionAndTangent_byref_Single_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivativeAlongBezier_Public_Static_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SecondDerivativeAlongBezier_Public_Static_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLengthBruteForce_Public_Static_Single_SplineControlPoints_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSegmentLengthRecursive_Public_Static_Single_Single_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLength_Public_Static_Single_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SplitSpline_Public_Static_Void_byref_SplineControlPoints_byref_SplineControlPoints_SplineControlPoints_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CombineSplines_Public_Static_SplineControlPoints_SplineControlPoints_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestPointOnSpline_Public_Static_Single_Vector3_SplineControlPoints_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NewtonRaphsonIterationX_Public_Static_Single_Single_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NewtonRaphsonIterationZ_Public_Static_Single_Single_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateBounds_Public_Static_Void_byref_Il2CppStructArray_1_Vector3_Int32_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateBoundsAxisAligned_Public_Static_Void_byref_Vector3_byref_Vector3_Int32_SplineControlPoints_0;

        static Bezier()
        {
            // The class pointer is stored first because every GetIl2CppMethodByToken call below,
            // and the nested type's lookup, reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Bezier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "Bezier");
            // Runs the native class initializer so the native static state is ready before any
            // handle or static field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier>.NativeClassPtr);
            // Each of the fifteen assignments resolves one handle by token on the stored class
            // pointer and writes it to the field of matching name, in declaration order.
            NativeMethodInfoPtr_PointAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_TangentAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_PointAndTangentAlongSpline_Public_Static_PositionAndTangent_byref_Single_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_DerivativeAlongBezier_Public_Static_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_SecondDerivativeAlongBezier_Public_Static_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_CalculateLengthBruteForce_Public_Static_Single_SplineControlPoints_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_CalculateSegmentLengthRecursive_Public_Static_Single_Single_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_CalculateLength_Public_Static_Single_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_SplitSpline_Public_Static_Void_byref_SplineControlPoints_byref_SplineControlPoints_SplineControlPoints_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_CombineSplines_Public_Static_SplineControlPoints_SplineControlPoints_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_FindNearestPointOnSpline_Public_Static_Single_Vector3_SplineControlPoints_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_NewtonRaphsonIterationX_Public_Static_Single_Single_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_NewtonRaphsonIterationZ_Public_Static_Single_Single_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_CalculateBounds_Public_Static_Void_byref_Il2CppStructArray_1_Vector3_Int32_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_CalculateBoundsAxisAligned_Public_Static_Void_byref_Vector3_byref_Vector3_Int32_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier>.NativeClassPtr, 100664127);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public Bezier(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c". Its shared Instance and its cached
        /// SplineCommon.PointAlongSpline delegate both live in native static fields, not managed
        /// ones.
        /// </summary>
        [Serializable]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

            private static readonly System.IntPtr NativeFieldInfoPtr_SegmentPointDelegate;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CalculateSegmentLengthRecursive_b__6_0_Internal_Vector3_Single_byref_SplineControlPoints_0;

            static CachedLambdas()
            {
                // Found as a nested type of Bezier's native class, so this lookup depends on
                // Bezier's class pointer already being in the store.
                Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bezier>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr);
                // Field handles are looked up by name: "<>9" backs Instance and "<>9__6_0" backs
                // SegmentPointDelegate.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_SegmentPointDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr, "<>9__6_0");
                // The constructor handle resolved here is the one the parameterless constructor
                // below invokes.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr, 100664129);
                NativeMethodInfoPtr__CalculateSegmentLengthRecursive_b__6_0_Internal_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr, 100664130);
            }

            /// <summary>
            /// The chained pointer constructor allocates a fresh native object before this body
            /// runs, so the wrapper already holds a valid pointer when the native constructor is
            /// invoked.
            /// </summary>
            public CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bezier.CachedLambdas>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                // Uses the NotNull conversion because this was just allocated, and passes a null
                // argument array because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Any exception thrown on the native side comes back through exc and is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public CachedLambdas(System.IntPtr pointer) : base(pointer)
            {
            }

            public static CachedLambdas Instance
            {
                get
                {
                    System.IntPtr value = default(System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                    // A zero pointer means the native field is unset, so null is returned without
                    // asking the pool. Otherwise the pool supplies the managed wrapper for that
                    // pointer.
                    return (value != (System.IntPtr)0) ? Il2CppObjectPool.Get<Bezier.CachedLambdas>(value) : null;
                }
                set
                {
                    // Writes value's raw pointer into the native static field. The plain
                    // conversion, unlike NotNull, lets a null value be stored as zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as Instance, but the pool yields a
            /// SplineCommon.PointAlongSpline delegate wrapper. As there, a zero pointer reads back
            /// as null.
            /// </summary>
            public static SplineCommon.PointAlongSpline SegmentPointDelegate
            {
                get
                {
                    System.IntPtr value = default(System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SegmentPointDelegate, (void*)(&value));
                    return (value != (System.IntPtr)0) ? Il2CppObjectPool.Get<SplineCommon.PointAlongSpline>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SegmentPointDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
