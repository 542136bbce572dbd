/*
 * Wraps the non-generic native class from the IL2CPP runtime and forwards construction and
 * PublishMessage to it. The static constructor looks the class up directly, because there are no
 * type arguments to close over. It then initializes the class and resolves both method handles by
 * token, so it must complete before either is used.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public unsafe class ExchangeHandle : ExchangeHandleBase<MessageCallback>
{
    private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExchangeHandle()
    {
        // Registered before the token lookups, which read this pointer.
        Il2CppClassPointerStore<ExchangeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandle>.NativeClassPtr);
        NativeMethodInfoPtr_PublishMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle>.NativeClassPtr, 100666342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandle>.NativeClassPtr, 100666343);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its parameterless native constructor.
    /// </summary>
    public ExchangeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandle>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public ExchangeHandle(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native PublishMessage on this instance with no arguments.
    /// </summary>
    public void PublishMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Rethrows as managed any exception the native call reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
