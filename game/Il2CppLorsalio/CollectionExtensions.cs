/*
 * Makes the native generic AddRange callable from managed code. It takes a target collection and a
 * source range, picks the native method handle for element type T from a nested holder class, and
 * rethrows any exception raised on the native side.
 */
namespace Il2CppLorsalio;

public static class CollectionExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsIndexValid_Public_Static_Boolean_IReadOnlyCollection_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Static_Void_ICollection_1_T_IReadOnlyCollection_1_T_0;

    /// <summary>
    /// Both arguments are native interface types passed as object pointers in order, target first,
    /// then range. The returned pointer is not used because the method returns nothing.
    /// </summary>
    public static unsafe void AddRange<T>(this /*IL2CPP TYPE: Il2CppSystem.Collections.Generic.ICollection_1<T>*/Il2CppSystem.Collections.Generic.ICollection<T> collection, /*IL2CPP TYPE: Il2CppSystem.Collections.Generic.IReadOnlyCollection_1<T>*/Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> range)
    {
        nint value;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(range);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Public_Static_Void_ICollection_1_T_IReadOnlyCollection_1_T_0<T>.Pointer, (nint)0, (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private sealed class MethodInfoStoreGeneric_IsIndexValid_Public_Static_Boolean_IReadOnlyCollection_1_T_Int32_0<T>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// One static Pointer per closed T, so AddRange&lt;int&gt; and AddRange&lt;string&gt; use
    /// separate handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_ICollection_1_T_IReadOnlyCollection_1_T_0<T>
    {
        internal static nint Pointer;
    }
}
