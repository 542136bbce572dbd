/*
 * Declares one nint field named for a Vector2Int method returning Int32.
 */
using System;
using UnityEngine;
namespace Il2CppLorsalio {
    public static class Vector2IntExtensions {
        private static readonly nint NativeMethodInfoPtr_MaxComponent_Public_Static_Int32_Vector2Int_0;
    }
}
