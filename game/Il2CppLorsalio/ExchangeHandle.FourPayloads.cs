/*
 * Exposes a four-parameter generic class from the IL2CPP runtime to managed code. On first use,
 * the static constructor turns the open native definition into the closed class for T1 to T4 and
 * records its pointer. It initializes that class and resolves two method handles by metadata
 * token. The constructors then either create a new native instance or wrap an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public unsafe class ExchangeHandle<T1, T2, T3, T4> : ExchangeHandleBase<MessageCallback<T1, T2, T3, T4>>
{
    /// <summary>
    /// Resolved once per closed T1–T4 combination, since static fields are not shared between
    /// different generic instantiations.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_byref_T3_T4_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExchangeHandle()
    {
        // The `4 arity suffix selects the open four-parameter definition in the named assembly and
        // namespace.
        nint genericClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandle`4");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Type arguments are taken from the native class pointers registered for T1 to T4, in
        // declaration order.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        });
        // Registering the closed class here is what lets the later il2cpp_object_new and method
        // lookups target this exact instantiation.
        Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4>>.NativeClassPtr);
        // Tokens are looked up against the closed class, so the handle matches this
        // instantiation's method rather than the open definition's.
        NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_byref_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4>>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4>>.NativeClassPtr, 100666351);
    }

    /// <summary>
    /// Creates the native object first, then calls its native parameterless constructor through the
    /// runtime.
    /// </summary>
    public ExchangeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4>>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Converts a native exception reported by the constructor call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an object that already lives in the runtime.
    /// </summary>
    public ExchangeHandle(nint pointer) : base(pointer)
    {
    }
}
