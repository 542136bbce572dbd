/*
 * Exposes a native static helper class of numeric and geometric routines to managed code. The
 * static constructor resolves the class, initialises it, and then looks up handles for its five
 * constant-like static fields and each native method overload. The static properties read the
 * native field values on every access rather than caching them. Generic interpolation needs a
 * further step: the open method handle is closed over a concrete type by a nested per-type store,
 * and each closed type is resolved lazily the first time it is needed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Being abstract, this class is only ever a wrapper around an existing native object, reached
    /// through the pointer constructor.
    /// </summary>
    public abstract class MathUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native tolerance field that the float property below reads through.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ZeroTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_DegreesInCircle;

        private static readonly IntPtr NativeFieldInfoPtr_DegreesInSemiCircle;

        private static readonly IntPtr NativeFieldInfoPtr_RadiansInCircle;

        private static readonly IntPtr NativeFieldInfoPtr_RadiansInSemiCircle;

        /// <summary>
        /// Float and double overloads share a name, so each one gets a separate handle, and the
        /// signature is spelled out in the field name to keep them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithinTolerance_Public_Static_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithinTolerance_Public_Static_Boolean_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithinRangeWithTolerance_Public_Static_Boolean_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithinRangeWithTolerance_Public_Static_Boolean_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampToInt_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampToZero_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShortestAngle_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_NormalisedToPercent_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PercentToNormalised_Public_Static_Single_Single_0;

        /// <summary>
        /// This handle is the open generic definition. It cannot be called until it is closed over
        /// a concrete type through the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_T_T_T_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuadraticFromPoints_Public_Static_Vector3_Single_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuadraticEvaluate_Public_Static_Single_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoundToMultipleOf_Public_Static_Int32_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoundToMultipleOf_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FloorToMultipleOf_Public_Static_Int32_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FloorToMultipleOf_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnEllipse_Public_Static_Vector2_Vector2_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateTorusPosition_Public_Static_Vector3_Single_Single_Single_Vector3_0;

        /// <summary>
        /// The byref marker means the first argument is passed by reference, so the native method
        /// can write back into the caller's variable. There is one handle each for the float and
        /// int overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryClamp_Public_Static_Boolean_byref_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryClamp_Public_Static_Boolean_byref_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for the intersection routine, which takes three planes and returns a point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlaneIntersect_Public_Static_Vector3_Plane_Plane_Plane_0;

        /// <summary>
        /// Wraps an already existing native object; the base class keeps the pointer.
        /// </summary>
        public MathUtilities(IntPtr pointer) : base(pointer)
        {
        }

        static MathUtilities()
        {
            // Finds the native class by assembly, namespace and name. This must come before any
            // other lookup, because all of them pass this class pointer.
            Il2CppClassPointerStore<MathUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MathUtilities");
            // Runs the native static initialiser, so the static fields hold their initialised
            // values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr);
            NativeFieldInfoPtr_ZeroTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "ZeroTolerance");
            NativeFieldInfoPtr_DegreesInCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "DegreesInCircle");
            NativeFieldInfoPtr_DegreesInSemiCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "DegreesInSemiCircle");
            NativeFieldInfoPtr_RadiansInCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "RadiansInCircle");
            NativeFieldInfoPtr_RadiansInSemiCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "RadiansInSemiCircle");
            // Method handles are resolved by token, which is why overloads with identical names
            // still get distinct handles.
            NativeMethodInfoPtr_WithinTolerance_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_WithinTolerance_Public_Static_Boolean_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_WithinRangeWithTolerance_Public_Static_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_WithinRangeWithTolerance_Public_Static_Boolean_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_ClampToInt_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_ClampToZero_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_GetClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_ShortestAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_NormalisedToPercent_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_PercentToNormalised_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr_Lerp_Public_Static_T_T_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_QuadraticFromPoints_Public_Static_Vector3_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr_QuadraticEvaluate_Public_Static_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666196);
            NativeMethodInfoPtr_RoundToMultipleOf_Public_Static_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_RoundToMultipleOf_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_FloorToMultipleOf_Public_Static_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_FloorToMultipleOf_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_ClosestPointOnEllipse_Public_Static_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_CalculateTorusPosition_Public_Static_Vector3_Single_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_TryClamp_Public_Static_Boolean_byref_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_TryClamp_Public_Static_Boolean_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_PlaneIntersect_Public_Static_Vector3_Plane_Plane_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666205);
        }

        /// <summary>
        /// Each access copies the native static value into a local through its address. The local's
        /// type has to match the native field's size, which is 4 bytes for a float here. Otherwise
        /// the copy would read the wrong number of bytes.
        /// </summary>
        public static unsafe float ZeroTolerance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroTolerance, &value);
                return value;
            }
        }

        /// <summary>
        /// There is only a getter, so this value is read-only from managed code. Each read asks the
        /// runtime again rather than using a cached copy.
        /// </summary>
        public static unsafe int DegreesInCircle
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DegreesInCircle, &value);
                return value;
            }
        }

        public static unsafe int DegreesInSemiCircle
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DegreesInSemiCircle, &value);
                return value;
            }
        }

        /// <summary>
        /// The same copy-through-address pattern as the tolerance property, with a float-sized
        /// local.
        /// </summary>
        public static unsafe float RadiansInCircle
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RadiansInCircle, &value);
                return value;
            }
        }

        public static unsafe float RadiansInSemiCircle
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RadiansInSemiCircle, &value);
                return value;
            }
        }

        /// <summary>
        /// Because the runtime creates a separate static field for each closed generic type, every
        /// T used with Lerp resolves its own native method exactly once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Lerp_Public_Static_T_T_T_Single_0<T>
        {
            /// <summary>
            /// Turns the open Lerp handle into a reflection MethodInfo, and turns T's class pointer
            /// into an runtime Type. MakeGenericMethod closes the method over that Type, and the
            /// result is converted back into a raw method pointer. This relies on T's class pointer
            /// already being registered, because the Type is built from it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Lerp_Public_Static_T_T_T_Single_0, Il2CppClassPointerStore<MathUtilities>.NativeClassPtr)).MakeGenericMethod(new  Il2CppReferenceArray<Il2CppSystem.Type>(new  Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
