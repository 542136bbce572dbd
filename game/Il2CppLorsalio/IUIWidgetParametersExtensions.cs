/*
 * Makes the native generic static method GetAs callable as a C# extension method. The static
 * constructor looks up the open generic method once. A nested holder class closes that method over
 * each T on first use. GetAs then calls the closed method with the wrapped object and converts the
 * native result back to T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public static unsafe class IUIWidgetParametersExtensions
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAs_Public_Static_T_IUIWidgetParameters_0;

    static IUIWidgetParametersExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "IUIWidgetParametersExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetAs_Public_Static_T_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetAs", "T", "Lorsalio.IUIWidgetParameters");
    }

    public static unsafe T GetAs<T>(this IUIWidgetParameters parameters)
    {
        IntPtr ptr;
        var valueArray = stackalloc void*[1];
        valueArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The instance pointer is zero because the native method is static; the only argument is
        // the parameters pointer in the one-slot array.
        var ret = IL2CPP.il2cpp_runtime_invoke(IUIWidgetParametersExtensions.MethodInfoStoreGeneric_GetAs_Public_Static_T_IUIWidgetParameters_0<T>.Pointer, IntPtr.Zero, (void**)valueArray, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    private sealed unsafe class MethodInfoStoreGeneric_GetAs_Public_Static_T_IUIWidgetParameters_0<T0>
    {
        /// <summary>
        /// Runs once per T0 as a static initializer: it turns the open method into a reflection
        /// object, specializes it with T0's runtime type and reads the native method back. T0's
        /// native class pointer must already be registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAs_Public_Static_T_IUIWidgetParameters_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
    }
}
