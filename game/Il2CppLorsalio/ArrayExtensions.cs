/*
 * Makes native generic array conversion routines callable from managed code. Each Convert wrapper
 * looks up the native method handle for its exact TFrom and TTarget pair in a nested generic
 * holder class. It packs the array, and a converter delegate if one is given, into a stack
 * argument array and runs the static native method. It then rethrows any native exception and
 * wraps the returned native array for TTarget. ConvertLambdas exposes a native helper object whose
 * static fields hold a shared instance and two cached converter delegates.
 */
namespace Il2CppLorsalio;

public static class ArrayExtensions
{
    /// <summary>
    /// Handles named after the method definitions. The Convert wrappers below do not read these;
    /// they use the per-instantiation handles in the MethodInfoStoreGeneric holder classes, because
    /// a generic native method needs its own handle for each concrete set of type arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsArrayValid_Public_Static_Boolean_Il2CppArrayBase_1_T_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_Il2CppArrayBase_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_Func_2_TFrom_TTarget_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_Func_3_TFrom_Type_TTarget_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_0;

    private static readonly nint NativeMethodInfoPtr_TryConvert_Public_Static_Boolean_Il2CppArrayBase_1_TFrom_byref_Il2CppArrayBase_1_TTarget_Func_2_TFrom_TTarget_0;

    private static readonly nint NativeMethodInfoPtr_TryConvert_Public_Static_Boolean_Il2CppArrayBase_1_TFrom_byref_Il2CppArrayBase_1_TTarget_Func_3_TFrom_Type_TTarget_0;

    private static readonly nint NativeMethodInfoPtr_TryConvert_Public_Static_Boolean_Il2CppArrayBase_1_TFrom_byref_Il2CppArrayBase_1_TTarget_0;

    private static readonly nint NativeMethodInfoPtr_SwapFirst_Public_Static_Void_Il2CppArrayBase_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SwapLast_Public_Static_Void_Il2CppArrayBase_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SwapElements_Public_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

    /// <summary>
    /// Converts each element through a one-argument converter passed to the native routine. The
    /// converter's type is the native Il2CppSystem.Func, so it travels as a native object pointer
    /// in the second slot.
    /// </summary>
    public static unsafe /*IL2CPP TYPE: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase_1<TTarget>*/Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TTarget> Convert<TFrom, TTarget>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TFrom> array, Il2CppSystem.Func<TFrom, TTarget> convertMethod)
    {
        nint value;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(convertMethod);
        // The handle comes from the holder specialised for this TFrom and TTarget pair:
        // Convert<int, float> and Convert<int, string> read different Pointer fields. The instance
        // pointer is zero because the native method is static.
        nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_Func_2_TFrom_TTarget_0<TFrom, TTarget>.Pointer, (nint)0, (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The returned native array pointer is wrapped as an array of TTarget.
        return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TTarget>.WrapNativeGenericArrayPointer(value2);
    }

    /// <summary>
    /// Same flow as the overload above, except that the converter also receives an
    /// Il2CppSystem.Type alongside each element. It therefore uses a different native method
    /// handle.
    /// </summary>
    public static unsafe /*IL2CPP TYPE: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase_1<TTarget>*/Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TTarget> Convert<TFrom, TTarget>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TFrom> array, /*IL2CPP TYPE: Il2CppSystem.Func<TFrom, Il2CppSystem.Type, TTarget>*/Il2CppSystem.Func<TFrom, /*IL2CPP TYPE: Il2CppSystem.Type*/Il2CppSystem.Type, TTarget> convertMethod)
    {
        nint value;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(convertMethod);
        nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_Func_3_TFrom_Type_TTarget_0<TFrom, TTarget>.Pointer, (nint)0, (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TTarget>.WrapNativeGenericArrayPointer(value2);
    }

    /// <summary>
    /// Passes only the array, so the native routine converts without a caller-supplied delegate.
    /// The argument array has one slot for that reason.
    /// </summary>
    public static unsafe /*IL2CPP TYPE: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase_1<TTarget>*/Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TTarget> Convert<TFrom, TTarget>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TFrom> array)
    {
        nint value;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
        nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_0<TFrom, TTarget>.Pointer, (nint)0, (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TTarget>.WrapNativeGenericArrayPointer(value2);
    }

    /// <summary>
    /// Managed view of a native helper class for one TFrom and TTarget pair. Its static properties
    /// read and write native static fields, which are shared by every wrapper of the same closed
    /// type.
    /// </summary>
    [global::System.Serializable]
    public sealed class ConvertLambdas<TFrom, TTarget> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_instance;

        private static readonly nint NativeFieldInfoPtr_cachedConvert0;

        private static readonly nint NativeFieldInfoPtr_cachedConvert1;

        private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Convert_b__4_0_Internal_TTarget_TFrom_Type_0;

        private static readonly nint NativeMethodInfoPtr__Convert_b__4_1_Internal_TTarget_TFrom_Type_0;

        /// <summary>
        /// Allocates a native object of this exact closed generic class, wraps it through the
        /// pointer constructor, then runs the native parameterless constructor on it. The
        /// allocation must come first because the native constructor needs the object as its
        /// instance.
        /// </summary>
        public unsafe ConvertLambdas()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayExtensions.ConvertLambdas<TFrom, TTarget>>.NativeClassPtr))
        {
            nint value;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public ConvertLambdas(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static field needs no object pointer: il2cpp_field_static_get_value copies the
        /// pointer-sized value into a local, and zero maps to null.
        /// </summary>
        public static unsafe ArrayExtensions.ConvertLambdas<TFrom, TTarget> Instance
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                nint intPtr = value;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArrayExtensions.ConvertLambdas<TFrom, TTarget>>(intPtr);
            }
            set
            {
                // The store passes the field handle and the new object pointer to
                // il2cpp_field_static_set_value. No owner object or field address is computed,
                // unlike instance reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both cached fields hold the two-argument Func form, taking an element and a Type, which
        /// is the delegate type taken by the second Convert overload.
        /// </summary>
        public static unsafe /*IL2CPP TYPE: Il2CppSystem.Func<TFrom, Il2CppSystem.Type, TTarget>*/Il2CppSystem.Func<TFrom, /*IL2CPP TYPE: Il2CppSystem.Type*/Il2CppSystem.Type, TTarget> CachedConvert0
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedConvert0, &value);
                nint intPtr = value;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TFrom, /*IL2CPP TYPE: Il2CppSystem.Type*/Il2CppSystem.Type, TTarget>>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedConvert0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe /*IL2CPP TYPE: Il2CppSystem.Func<TFrom, Il2CppSystem.Type, TTarget>*/Il2CppSystem.Func<TFrom, /*IL2CPP TYPE: Il2CppSystem.Type*/Il2CppSystem.Type, TTarget> CachedConvert1
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedConvert1, &value);
                nint intPtr = value;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TFrom, /*IL2CPP TYPE: Il2CppSystem.Type*/Il2CppSystem.Type, TTarget>>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedConvert1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each closed form of a holder class has its own static Pointer, giving one handle slot per
    /// set of type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsArrayValid_Public_Static_Boolean_Il2CppArrayBase_1_T_Boolean_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_Il2CppArrayBase_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by the first Convert overload, which takes a one-argument converter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_Func_2_TFrom_TTarget_0<TFrom, TTarget>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_Func_3_TFrom_Type_TTarget_0<TFrom, TTarget>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Read by the Convert overload that takes only the array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Convert_Public_Static_Il2CppArrayBase_1_TTarget_Il2CppArrayBase_1_TFrom_0<TFrom, TTarget>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryConvert_Public_Static_Boolean_Il2CppArrayBase_1_TFrom_byref_Il2CppArrayBase_1_TTarget_Func_2_TFrom_TTarget_0<TFrom, TTarget>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryConvert_Public_Static_Boolean_Il2CppArrayBase_1_TFrom_byref_Il2CppArrayBase_1_TTarget_Func_3_TFrom_Type_TTarget_0<TFrom, TTarget>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryConvert_Public_Static_Boolean_Il2CppArrayBase_1_TFrom_byref_Il2CppArrayBase_1_TTarget_0<TFrom, TTarget>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapFirst_Public_Static_Void_Il2CppArrayBase_1_T_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapLast_Public_Static_Void_Il2CppArrayBase_1_T_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapElements_Public_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0<T>
    {
        internal static nint Pointer;
    }
}
