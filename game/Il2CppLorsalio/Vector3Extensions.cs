/*
 * Declares a static class of 32 nint fields, each named after a Vector3 helper method. Each name
 * includes the method's access, return type and parameter types. Entries that share a method name,
 * such as the two SmoothDampAngleIndependentAxis entries, stay distinct through their parameter
 * lists.
 */
using System;
using MiroTec.Collections;
using MiroTec.Math;
using MiroTec.Utils;
using UnityEngine;
namespace Il2CppLorsalio {
    public static class Vector3Extensions {
        /// <summary>
        /// Six entries have the Vector3 to Vector2 signature and differ only in name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_xy_Public_Static_Vector2_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_xz_Public_Static_Vector2_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_yz_Public_Static_Vector2_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_yx_Public_Static_Vector2_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_zx_Public_Static_Vector2_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_zy_Public_Static_Vector2_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_XZ_Public_Static_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Divide_Public_Static_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// SlerpClamped is the only entry whose parameter list includes Func_1 types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SlerpClamped_Public_Static_Vector3_Func_1_Vector3_Func_1_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_WithinTolerance_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_ClampToZero_Public_Static_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_ClampToInt_Public_Static_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_SmoothDampIndependentAxis_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SmoothDampAngleIndependentAxis_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Vector3_0;
        /// <summary>
        /// Same name as the entry above; the trailing Single parameter in the signature keeps the
        /// two handles apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SmoothDampAngleIndependentAxis_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_Vector3_Single_0;
        /// <summary>
        /// The three matrix entries take a Matrix4x4 marked byref and return a Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExtractTranslationFromMatrix_Public_Static_Vector3_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_ExtractScale_Public_Static_Vector3_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_ExtractScaleNegativeX_Public_Static_Vector3_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_MoveTowards_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SignedVectorAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SignOfAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SignedVectorAngleOnPlane_Public_Static_Single_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// ProjectPointOnLine and TryParse both return Boolean, and each has a byref parameter in
        /// its name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProjectPointOnLine_Public_Static_Boolean_Vector3_Vector3_byref_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Vector3_Int32_0;
        /// <summary>
        /// The two circle-point entries have identical signatures and differ only by the LHS
        /// suffix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PointOnCircleWithFixedY_Public_Static_Vector3_Vector3_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_PointOnCircleWithFixedYLHS_Public_Static_Vector3_Vector3_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Vector3_0;
    }
}
