/*
 * Holds native method-info pointers, as nint values, for four IL2CPP methods that add a layer to
 * or remove one from a LayerMask passed by reference, and test whether a mask includes a layer
 * given as an Int32 or a GameObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.GameCenter;
using Object = UnityEngine.Object;
using UnityEngine;
namespace Il2CppLorsalio
{
    public static class LayerMaskExtensions
    {
        private static readonly nint NativeMethodInfoPtr_AddLayer_Public_Static_Void_byref_LayerMask_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveLayer_Public_Static_Void_byref_LayerMask_Int32_0;
        /// <summary>
        /// Each IncludesLayer overload has its own pointer, one per parameter type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IncludesLayer_Public_Static_Boolean_LayerMask_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IncludesLayer_Public_Static_Boolean_LayerMask_GameObject_0;
    }
}
