/*
 * Declares a static class of twelve nint fields, each named after a Vector2 helper method. Each
 * name includes the method's access, return type and parameter types, so entries with the same
 * method name are told apart by their full names.
 */
using System;
using UnityEngine;
namespace Il2CppLorsalio {
    public static class Vector2Extensions {
        /// <summary>
        /// The three rounding entries share the Vector2 to Vector2Int signature and differ only in
        /// method name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CeilToInt_Public_Static_Vector2Int_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_RoundToInt_Public_Static_Vector2Int_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_FloorToInt_Public_Static_Vector2Int_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_ToXZ_Public_Static_Vector3_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Divide_Public_Static_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_FlipX_Public_Static_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_FlipY_Public_Static_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Vector2_0;
        /// <summary>
        /// The only entry with three parameters: two vectors and a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithinTolerance_Public_Static_Boolean_Vector2_Vector2_Single_0;
    }
}
