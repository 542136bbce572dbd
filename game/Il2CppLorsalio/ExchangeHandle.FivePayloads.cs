/*
 * Makes a five-parameter generic class from the IL2CPP runtime usable from managed code. The
 * static constructor closes the open native definition over T1 to T5 and stores the resulting
 * class pointer. It then initializes that class and looks up the native method handles against it.
 * Both constructors rely on that stored pointer: one allocates and constructs a fresh native
 * object, the other adopts one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public unsafe class ExchangeHandle<T1, T2, T3, T4, T5> : ExchangeHandleBase<MessageCallback<T1, T2, T3, T4, T5>>
{
    /// <summary>
    /// Static fields of a generic class exist once per closed instantiation, so every T1–T5
    /// combination holds its own handle resolved against its own closed class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExchangeHandle()
    {
        // The `5 suffix is the CLR arity marker, so this fetches the open definition with five
        // type parameters, not a closed one.
        nint genericClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandle`5");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Each entry is built from the native class pointer already registered for that type
        // argument, and the order must follow T1 to T5 for MakeGenericType to close the right
        // slots.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        });
        // This has to be stored before the token lookups below and before any construction,
        // because both read this pointer.
        Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        // Runs the native static initialization of the closed class before any of its methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4, T5>>.NativeClassPtr);
        NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666353);
    }

    /// <summary>
    /// Allocates uninitialized native storage, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it.
    /// </summary>
    public ExchangeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandle<T1, T2, T3, T4, T5>>.NativeClassPtr))
    {
        void** args = null;
        // The native constructor takes no parameters, hence the null argument array; any exception
        // it reports is rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be fully built.
    /// </summary>
    public ExchangeHandle(nint pointer) : base(pointer)
    {
    }
}
