/*
 * Binds managed code to the native CatmullRom spline class in ValteNia.Runtime.dll, namespace
 * Lorsalio, in the same way as the Bezier binding but with seven method handles. The static
 * constructor stores the class pointer, runs native class initialization and then resolves every
 * handle by token, strictly in that order. Its nested CachedLambdas type maps two static fields of
 * the native nested type "<>c" to properties. A zero pointer reads as null, and any other pointer
 * as a pooled wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Abstract with only a pointer constructor, so managed code never allocates a native
    /// CatmullRom through this type.
    /// </summary>
    public abstract unsafe class CatmullRom : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_PointAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TangentAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PointAndTangentAlongSpline_Public_Static_PositionAndTangent_byref_Single_Single_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSegmentLengthRecursive_Public_Static_Single_Single_Single_byref_SplineControlPoints_0;

        /// <summary>
        /// Unlike Bezier's CalculateLength handle, this one's name records the control points as
        /// passed by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLength_Public_Static_Single_byref_SplineControlPoints_0;

        /// <summary>
        /// The two FindNearestPointOnSpline overloads share a method name. Their handles differ by
        /// the trailing Single parameter in the field name and by the token each is resolved with.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestPointOnSpline_Public_Static_Single_Vector3_byref_SplineControlPoints_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestPointOnSpline_Public_Static_Single_Vector3_byref_SplineControlPoints_Single_0;

        static CatmullRom()
        {
            // Must be stored before the handle lookups below and before CachedLambdas resolves its
            // nested type, since both read this slot.
            Il2CppClassPointerStore<CatmullRom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "CatmullRom");
            // Ensures the native class is initialized before any handle or nested static field is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr);
            // Each handle comes from the stored class pointer plus its own token, one assignment
            // per declared field.
            NativeMethodInfoPtr_PointAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_TangentAlongSpline_Public_Static_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_PointAndTangentAlongSpline_Public_Static_PositionAndTangent_byref_Single_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_CalculateSegmentLengthRecursive_Public_Static_Single_Single_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_CalculateLength_Public_Static_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_FindNearestPointOnSpline_Public_Static_Single_Vector3_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_FindNearestPointOnSpline_Public_Static_Single_Vector3_byref_SplineControlPoints_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, 100664142);
        }

        /// <summary>
        /// Takes an existing native pointer as is; no native constructor runs.
        /// </summary>
        public CatmullRom(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept apart from Bezier.CachedLambdas: it has its own Il2CppClassPointerStore slot, and
        /// its delegate field is "&lt;&gt;9__3_0" rather than "&lt;&gt;9__6_0".
        /// </summary>
        [Serializable]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

            private static readonly System.IntPtr NativeFieldInfoPtr_SegmentPointDelegate;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CalculateSegmentLengthRecursive_b__3_0_Internal_Vector3_Single_byref_SplineControlPoints_0;

            static CachedLambdas()
            {
                // Resolved as a nested type under CatmullRom's class pointer, so that pointer must
                // already be stored.
                Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CatmullRom>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr);
                // "<>9" backs Instance and "<>9__3_0" backs SegmentPointDelegate. Both are fetched
                // by name, not by token.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_SegmentPointDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr, 100664144);
                NativeMethodInfoPtr__CalculateSegmentLengthRecursive_b__3_0_Internal_Vector3_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr, 100664145);
            }

            /// <summary>
            /// Allocation happens in the chained constructor, then the native constructor runs on
            /// the new object with no arguments. A native exception reported through exc is
            /// rethrown as managed.
            /// </summary>
            public CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatmullRom.CachedLambdas>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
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
                    // Zero in the native field yields null; any other pointer is turned into a
                    // wrapper by the object pool.
                    return (value != (System.IntPtr)0) ? Il2CppObjectPool.Get<CatmullRom.CachedLambdas>(value) : null;
                }
                set
                {
                    // Uses the plain pointer conversion, so assigning null writes zero into the
                    // native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-to-wrapper rules as Instance, applied to a
            /// SplineCommon.PointAlongSpline delegate stored in the native static field.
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
