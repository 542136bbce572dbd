/*
 * Static holder of five private IntPtr fields, each named after a native Bounds operation. Two of
 * the names also include a Transform and a Vector3 struct array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppLorsalio
{
    public static class BoundsUtilities
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_LocalToWorldAlloc_Public_Static_Bounds_Bounds_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WorldToLocalAlloc_Public_Static_Bounds_Bounds_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LocalToWorld_Public_Static_Bounds_Bounds_Transform_Il2CppStructArray_1_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WorldToLocal_Public_Static_Bounds_Bounds_Transform_Il2CppStructArray_1_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBoundsCorners_Public_Static_Void_Bounds_Il2CppStructArray_1_Vector3_0;
    }
}
