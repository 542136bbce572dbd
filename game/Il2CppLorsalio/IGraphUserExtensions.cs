/*
 * Makes a native static generic method callable from managed code. The static constructor finds
 * the native class and its open GetAs method once. A nested generic class closes that method over
 * each requested T. GetAs then invokes the closed method with the user object, rethrows any native
 * exception, and converts the returned pointer to T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public static class IGraphUserExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAs_Public_Static_T_IGraphUser_0;

    static IGraphUserExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IGraphUserExtensions");
        // The native class is initialized before the method lookup, so its static state is ready
        // first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetAs_Public_Static_T_IGraphUser_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAs", "T", "Lorsalio.IGraphUser");
    }

    /// <summary>
    /// The native method is static, so the instance argument is zero and user is passed as the only
    /// argument.
    /// </summary>
    public unsafe static T GetAs<T>(this IGraphUser user)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr num = default(IntPtr);
        // The exception slot starts at zero, and a nonzero value after the call means a native
        // exception was thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAs_Public_Static_T_IGraphUser_0<T>.Pointer, (IntPtr)0, (void**)ptr, ref num);
        IntPtr arg = num;
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    private sealed class MethodInfoStoreGeneric_GetAs_Public_Static_T_IGraphUser_0<T>
    {
        /// <summary>
        /// Computed once per T, when first read, by making the open native method generic over T's
        /// native type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAs_Public_Static_T_IGraphUser_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
