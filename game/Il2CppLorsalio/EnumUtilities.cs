/*
 * Exposes a native generic enum helper class to managed code by calling into the IL2CPP runtime.
 * The static constructor resolves the native class and each method's handle once. Generic calls
 * then go through a nested per-type store, which closes the generic method over T on first use and
 * caches that pointer. Each wrapper packs its arguments into a pointer array, invokes the native
 * method and rethrows any native exception. It then converts the returned pointer into a managed
 * wrapper or value. The parameterless constructor allocates a native instance and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio;

public class EnumUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills in these native method handles. Apart from the constructor
    /// handle, they are open generic definitions, so the generic wrappers never invoke them
    /// directly and go through MakeGenericMethodPointer instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_T_String_0;
    private static readonly nint NativeMethodInfoPtr_SafeParse_Public_Static_T_String_T_0;
    private static readonly nint NativeMethodInfoPtr_GetNames_Public_Static_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetValues_Public_Static_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetValuesAsInt_Public_Static_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_TryConvertEnum_Public_Static_Boolean_Enum_byref_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe T Parse<T>(string enumName)
    {
        // The argument array has a single slot, holding enumName converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(enumName);
        // The method is static, so the instance pointer is zero. Reading Pointer builds the closed
        // generic method the first time it is used for this T.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Parse_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var ex);
        // A non-zero ex means the native call threw, and it is rethrown here as a managed
        // exception before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The interop layer turns the returned pointer into a T, so T must be a type it can
        // marshal.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetNames<T>()
    {
        void* ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNames_Public_Static_Il2CppStringArray_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // the wrapper for that native array.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray >(intPtr3);
        }
        return result;
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetValues<T>()
    {
        void* ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValues_Public_Static_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unlike GetNames, this result goes through the generic array helper, which picks the
        // array wrapper that suits T.
        Il2CppArrayBase<T> result = Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        return result;
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetValuesAsInt<T>()
    {
        void* ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValuesAsInt_Public_Static_Il2CppStructArray_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
        // Null handling matches GetNames: zero becomes null, and otherwise the array wrapper comes
        // from the object pool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> >(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The chained pointer constructor first wraps a freshly allocated native object. Only after
    /// that does the native parameterless constructor run on it.
    /// </summary>
    public unsafe EnumUtilities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr))
    {
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(EnumUtilities.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static EnumUtilities()
    {
        // The class pointer must be stored before class initialisation and before every lookup
        // below, because each lookup reads it back from the store.
        Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "EnumUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr);
        // Each method is resolved by its metadata token within the class registered above.
        EnumUtilities.NativeMethodInfoPtr_Parse_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667231);
        EnumUtilities.NativeMethodInfoPtr_SafeParse_Public_Static_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667232);
        EnumUtilities.NativeMethodInfoPtr_GetNames_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667233);
        EnumUtilities.NativeMethodInfoPtr_GetValues_Public_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667234);
        EnumUtilities.NativeMethodInfoPtr_GetValuesAsInt_Public_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667235);
        EnumUtilities.NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667236);
        EnumUtilities.NativeMethodInfoPtr_TryConvertEnum_Public_Static_Boolean_Enum_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667237);
        EnumUtilities.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr, 100667238);
    }

    public EnumUtilities(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Closes one open generic method over T. The native handle is turned into a reflection
    /// MethodInfo, and MakeGenericMethod is applied with T's runtime type. The resulting reflection
    /// object is then converted back into a native method handle. T must already have a native
    /// class registered in Il2CppClassPointerStore, because its type is read from there.
    /// </summary>
    private static nint MakeGenericMethodPointer<T>(nint nativeMethodInfoPtr)
    {
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeMethodInfoPtr, Il2CppClassPointerStore<EnumUtilities>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }
    
    /// <summary>
    /// Each nested store is generic, so its static Pointer is computed once per T, on first access,
    /// and reused by every later call with that T. Only the first call for a new T pays the
    /// reflection cost.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Parse_Public_Static_T_String_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Parse_Public_Static_T_String_0);
    }
    
    private sealed class MethodInfoStoreGeneric_SafeParse_Public_Static_T_String_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SafeParse_Public_Static_T_String_T_0);
    }
    
    private sealed class MethodInfoStoreGeneric_GetNames_Public_Static_Il2CppStringArray_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetNames_Public_Static_Il2CppStringArray_0);
    }
    
    private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_Il2CppArrayBase_1_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetValues_Public_Static_Il2CppArrayBase_1_T_0);
    }
    
    private sealed class MethodInfoStoreGeneric_GetValuesAsInt_Public_Static_Il2CppStructArray_1_Int32_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetValuesAsInt_Public_Static_Il2CppStructArray_1_Int32_0);
    }
    
    private sealed class MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_T_0);
    }
    
    private sealed class MethodInfoStoreGeneric_TryConvertEnum_Public_Static_Boolean_Enum_byref_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_TryConvertEnum_Public_Static_Boolean_Enum_byref_T_0);
    }
}
