/*
 * Lets managed code create or wrap instances of a two-parameter generic class from the IL2CPP
 * runtime. The static constructor closes the open native definition over T1 and T2 and saves the
 * class pointer. It initializes the class and resolves method handles by token against it. The
 * parameterless constructor allocates and constructs a native object, while the pointer
 * constructor adopts one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public unsafe class ExchangeHandle<T1, T2> : ExchangeHandleBase<MessageCallback<T1, T2>>
{
    /// <summary>
    /// One handle per closed T1/T2 pair, since each instantiation owns its statics.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExchangeHandle()
    {
        // Here `2 is the arity suffix of the open definition.
        nint genericClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandle`2");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Built from the registered native classes of T1 and T2, in that order.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        });
        // Closes the generic type and records the native class, which the token lookups and
        // allocation depend on.
        Il2CppClassPointerStore<ExchangeHandle<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandle<T1, T2>>.NativeClassPtr);
        NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2>>.NativeClassPtr, 100666346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2>>.NativeClassPtr, 100666347);
    }

    /// <summary>
    /// The native object is allocated and wrapped before its constructor runs.
    /// </summary>
    public ExchangeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandle<T1, T2>>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // A native exception from the constructor becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an existing native object without constructing it.
    /// </summary>
    public ExchangeHandle(nint pointer) : base(pointer)
    {
    }
}
