/*
 * Binds managed code to a three-parameter generic class inside the IL2CPP runtime. Static
 * initialization builds the closed class for T1, T2 and T3 from the open native definition and
 * stores its pointer. It then runs the class initializer and resolves method handles against that
 * closed class. Those handles and the stored pointer are what the constructors use to create or
 * wrap native instances.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public unsafe class ExchangeHandle<T1, T2, T3> : ExchangeHandleBase<MessageCallback<T1, T2, T3>>
{
    /// <summary>
    /// Kept separately for every closed T1–T3 combination, because statics are per generic
    /// instantiation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_byref_T3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExchangeHandle()
    {
        // Fetches the open definition; the `3 suffix is its arity.
        nint genericClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandle`3");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Order matters: entry one closes the first type parameter, and so on, matching T1 to T3.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        });
        // Until this assignment, nothing in the class can allocate objects or resolve methods.
        Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        // Native static setup must finish before methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3>>.NativeClassPtr);
        NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_byref_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3>>.NativeClassPtr, 100666348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3>>.NativeClassPtr, 100666349);
    }

    /// <summary>
    /// Native allocation comes first, then the parameterless native constructor is invoked on it.
    /// </summary>
    public ExchangeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3>>.NativeClassPtr))
    {
        void** args = null;
        // No arguments are passed; any exception is captured in exception and rethrown by the
        // following call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already constructed native object.
    /// </summary>
    public ExchangeHandle(nint pointer) : base(pointer)
    {
    }
}
