/*
 * Declares static slots for native method info pointers of helper operations on IGraphStorage
 * keyed by GraphStorageKey. There is one slot per operation and per numeric overload, plus a
 * nested generic holder class for each generic operation. Each closed generic type gets its own
 * static fields, so a holder's Pointer for one type argument is kept apart from the Pointer for
 * any other.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public static class IGraphStorageExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_FillValue_Public_Static_Void_IGraphStorage_GraphStorageKey_byref_T_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueOnly_Public_Static_T_IGraphStorage_GraphStorageKey_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillValueOnly_Public_Static_Void_IGraphStorage_GraphStorageKey_byref_T_T_0;

    /// <summary>
    /// Five AdjustValue slots exist, for Int16, Int32, Int64, Single and Double, because each typed
    /// overload is a separate native method with its own info pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AdjustValue_Public_Static_Int16_IGraphStorage_GraphStorageKey_Int16_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustValue_Public_Static_Int32_IGraphStorage_GraphStorageKey_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustValue_Public_Static_Int64_IGraphStorage_GraphStorageKey_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustValue_Public_Static_Single_IGraphStorage_GraphStorageKey_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustValue_Public_Static_Double_IGraphStorage_GraphStorageKey_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_IGraphStorage_GraphStorageKey_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryRemoveValue_Public_Static_Boolean_IGraphStorage_GraphStorageKey_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Static_Boolean_IGraphStorage_GraphStorageKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reserved_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertValue_Public_Static_T_IGraphStorage_GraphStorageKey_Object_0;

    /// <summary>
    /// For each T, the runtime creates a distinct copy of the static Pointer here. A pointer
    /// specialized for int never overwrites the one for another type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FillValue_Public_Static_Void_IGraphStorage_GraphStorageKey_byref_T_T_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetValueOnly_Public_Static_T_IGraphStorage_GraphStorageKey_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_FillValueOnly_Public_Static_Void_IGraphStorage_GraphStorageKey_byref_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_IGraphStorage_GraphStorageKey_byref_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryRemoveValue_Public_Static_Boolean_IGraphStorage_GraphStorageKey_byref_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HasValue_Public_Static_Boolean_IGraphStorage_GraphStorageKey_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// The same per-T scheme applies to ConvertValue, whose slot above takes an Object argument and
    /// yields T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConvertValue_Public_Static_T_IGraphStorage_GraphStorageKey_Object_0<T>
    {
        internal static IntPtr Pointer;
    }
}
