/*
 * Sets a list value on a Bindable by calling a native IL2CPP static method through the runtime.
 * The two arguments are packed as object pointers, and the call uses the method pointer stored in
 * the nested class for that ValueT instantiation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.UI.Binding
{
    public static class BindableExtn
    {
        private sealed class MethodInfoStoreGeneric_SetListValue_Public_Static_Void_Bindable_1_List_1_ValueT_List_1_ValueT_0<ValueT>
        {
            internal static nint Pointer;
        }

        private static readonly nint NativeMethodInfoPtr_SetListValue_Public_Static_Void_Bindable_1_List_1_ValueT_List_1_ValueT_0;
        public static unsafe void SetListValue<ValueT>(this Bindable<Il2CppSystem.Collections.Generic.List<ValueT>> source, Il2CppSystem.Collections.Generic.List<ValueT> value)
        {
            IntPtr intPtr;
            // Two argument slots: 2 * sizeof(IntPtr) / sizeof(void*) is 2, since both sizes match.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2) * (ulong)sizeof(IntPtr)) / (int)sizeof(void*)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The index works out to 1, so the list goes in the second slot, after source.
            ptr[(int)((nuint)1 * (nuint)sizeof(IntPtr)) / (int)sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is IntPtr.Zero because the target method is static.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetListValue_Public_Static_Void_Bindable_1_List_1_ValueT_List_1_ValueT_0<ValueT>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            // A native exception comes back through intPtr and is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
