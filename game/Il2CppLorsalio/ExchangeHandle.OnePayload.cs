/*
 * Gives managed code access to a one-parameter generic class in the IL2CPP runtime. The static
 * constructor closes the open native definition over T, records and initializes the closed class,
 * and resolves method handles by token. Instances are either created natively and then
 * constructed, or wrapped from an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public unsafe class ExchangeHandle<T> : ExchangeHandleBase<MessageCallback<T>>
{
    /// <summary>
    /// Per-instantiation handle, because each closed ExchangeHandle&lt;T&gt; has its own copy of
    /// these statics.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExchangeHandle()
    {
        // The `1 suffix names the open single-parameter definition.
        nint genericClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandle`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        // Setting this before the token lookups ensures they resolve against the closed class.
        Il2CppClassPointerStore<ExchangeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandle<T>>.NativeClassPtr);
        NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T>>.NativeClassPtr, 100666344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle<T>>.NativeClassPtr, 100666345);
    }

    /// <summary>
    /// Allocation happens in the chained call, and the native constructor runs afterwards on the
    /// wrapped object.
    /// </summary>
    public ExchangeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandle<T>>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Surfaces any native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No native constructor runs here.
    /// </summary>
    public ExchangeHandle(nint pointer) : base(pointer)
    {
    }
}
