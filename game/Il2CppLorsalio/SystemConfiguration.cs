/*
 * Exposes a native configuration object to managed code by calling into the IL2CPP runtime through
 * method and field handles. The static constructor resolves those handles once, and every later
 * call depends on them. Instance members pass the native pointer of this wrapper, and the static
 * GetConfig passes no instance. Generic methods are bound separately for each type argument
 * through nested holder classes. Native results are turned back into managed wrappers, or into
 * null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio;

/// <summary>
/// Managed wrapper over the native Lorsalio.SystemConfiguration. Every member forwards to the
/// native runtime, and nothing is cached on the managed side.
/// </summary>
public class SystemConfiguration : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the property's compiler-named backing field, used by StackableDataBackingField to
    /// read and write the field directly at its memory offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StackableDataBackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_StackableData_Public_get_StackableData_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseRuntimeConfiguration_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetrieveFromConfigurableSettings_Private_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddConfig_Public_Static_StackableDataHandle_T_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_Static_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SystemConfiguration()
    {
        // The class is found by assembly, namespace and type name, and the native static
        // constructor runs before any field or method lookup.
        Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SystemConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_StackableDataBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, "<StackableData>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_StackableData_Public_get_StackableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, 100666983);
		NativeMethodInfoPtr_InitialiseRuntimeConfiguration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, 100666984);
		NativeMethodInfoPtr_RetrieveFromConfigurableSettings_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, 100666985);
		NativeMethodInfoPtr_AddConfig_Public_Static_StackableDataHandle_T_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, 100666986);
		NativeMethodInfoPtr_GetConfig_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, 100666987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr, 100666988);
    }

    public unsafe StackableData StackableData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            // The zero-length stackalloc is an argument array with no entries. The native method
            // writes any exception it raises to ret, which the next line turns into a managed
            // throw.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackableData_Public_get_StackableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret); 
            // A zero native pointer maps to null. Otherwise the object pool supplies a wrapper for
            // the native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StackableData>(value);
        }
    }

    public unsafe void InitialiseRuntimeConfiguration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseRuntimeConfiguration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret); 
    }

    /// <summary>
    /// The native method is generic, so the handle comes from the nested store for T rather than
    /// from the open-method field set up in the static constructor.
    /// </summary>
    public unsafe T RetrieveFromConfigurableSettings<T>() where T : SystemConfigurationAsset
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetrieveFromConfigurableSettings_Private_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    public static unsafe T GetConfig<T>() where T : SystemConfigurationAsset
    {
        IntPtr* ptr = stackalloc IntPtr[0];
        // Passing IntPtr.Zero as the instance marks this as a static native call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConfig_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SystemConfiguration(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocation happens in the chained constructor first, so that this already has a native
    /// pointer when the native constructor is invoked on it.
    /// </summary>
    public unsafe SystemConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret); 
    }

	public unsafe StackableData StackableDataBackingField
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object, without
			// calling the native getter.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackableDataBackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StackableData>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so that the runtime's garbage
			// collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackableDataBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static Pointer is initialised once for each T, the first time it is used. It takes the
	/// open generic method, closes it over the native type of T with MakeGenericMethod, and
	/// converts the result back into a method handle. This needs T's native class pointer to be
	/// registered already.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RetrieveFromConfigurableSettings_Private_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RetrieveFromConfigurableSettings_Private_T_0, Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

	private sealed class MethodInfoStoreGeneric_AddConfig_Public_Static_StackableDataHandle_T_Nullable_1_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddConfig_Public_Static_StackableDataHandle_T_Nullable_1_Int32_0, Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

	private sealed class MethodInfoStoreGeneric_GetConfig_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConfig_Public_Static_T_0, Il2CppClassPointerStore<SystemConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
