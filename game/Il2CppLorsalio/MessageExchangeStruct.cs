/*
 * Wraps a native IL2CPP object so managed code can call its generic message methods through
 * Il2CppInterop. The static constructor resolves the native class and the method definitions by
 * metadata token. Each generic method is instantiated per type argument by a nested store class,
 * whose static field calls GetGenericMethodPointer the first time that T is used. Each public
 * method builds an argument array of object pointers on the stack, calls il2cpp_runtime_invoke on
 * the instance, rethrows any native exception, and then converts the returned pointer into a
 * managed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
namespace Il2CppLorsalio
{
    public sealed class MessageExchangeStruct : MessageExchangeBase<Il2CppSystem.Type> 
    {
        /// <summary>
        /// Passes the callback's native pointer as the only argument and returns the native handle
        /// wrapped in a new SubscribeHandle.
        /// </summary>
        public unsafe SubscribeHandle<MessageCallback<T>> SubscribeToMessage<T>(MessageCallback<T> callback) where T : new()
        {
            // Generic method, non-virtual
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array holds one pointer per native parameter, so this method needs one
            // slot for the callback.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The arguments are the instantiated method, the native instance, the argument array,
            // and an out pointer that receives any exception the native code throws.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_MessageCallback_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
            // If ex is non-zero, this throws before the result is used, so a failed native call
            // never returns a handle.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unlike GetExchangeHandle, this path neither maps a zero pointer to null nor goes
            // through the object pool.
            return new SubscribeHandle<MessageCallback<T>>(obj);
        }

        public unsafe void PublishMessage<T>() where T : new()
        {
            // Generic method, non-virtual
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, but runtime_invoke still expects an argument
            // pointer, so a zero-length array is passed.
            IntPtr* ptr = stackalloc IntPtr[0];
            // The result is not read because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PublishMessage_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe bool UnsubscribeFromMessage<T>(MessageCallback<T> callback) where T : new()
        {
            // Generic method, non-virtual
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_MessageCallback_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed, so it is unboxed to a pointer to its value and
            // read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe ExchangeHandle<T> GetExchangeHandle<T>() where T : new()
        {
            // Generic method, non-virtual
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer is the native null and maps to null. Any other pointer is turned into
            // a managed wrapper through Il2CppObjectPool.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExchangeHandle<T>>(obj);
        }
        
        // Construct
        public unsafe MessageExchangeStruct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object. This body then runs the
            // native parameterless constructor on that allocation.
            IntPtr* ptr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object and does not run any native constructor.
        /// </summary>
        public MessageExchangeStruct(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before any member of this class is used, so the class pointer and method
        /// fields are set before a store class reads them.
        /// </summary>
        static MessageExchangeStruct()
        {
            Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageExchangeStruct");
            // Runs the native class initialization before any of its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr);
            // These tokens are metadata tokens of the native methods in MiroTec.Runtime.dll. They
            // only match that exact assembly build, and a mismatch resolves a different or missing
            // method.
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_MessageCallback_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr, 100666310);
            NativeMethodInfoPtr_PublishMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr, 100666311);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr, 100666312);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_MessageCallback_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr, 100666313);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr, 100666314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr, 100666315);
        }

        
        /// <summary>
        /// These fields hold the generic method definitions, which must be instantiated for a
        /// concrete T before they can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_MessageCallback_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_MessageCallback_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Resolves the native pointer of a generic method instantiated for T
        private static IntPtr GetGenericMethodPointer<T>(IntPtr nativeMethod)
        {
            // Gets a reflection MethodInfo object for the native definition, so that
            // MakeGenericMethod can be applied to it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeMethod, Il2CppClassPointerStore<MessageExchangeStruct>.NativeClassPtr));
            // T needs a registered native class pointer. Its native type is turned into a Type
            // object that serves as the single type argument.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // For example, for T = Foo this builds the instantiation Method<Foo> from a
            // one-element Type array.
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the reflection object back into the native method pointer that
            // il2cpp_runtime_invoke expects.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// The runtime gives each closed type, such as the store for T = A and the store for T = B,
        /// its own static field, so the reflection lookup runs once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_MessageCallback_1_T_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_MessageCallback_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_PublishMessage_Public_Void_0);
        }

        private sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_T_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_0);
        }

        private sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_MessageCallback_1_T_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_MessageCallback_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_1_T_0<T>
        {
            /// <summary>
            /// Follows the same per-T caching as the other stores, here for GetExchangeHandle.
            /// </summary>
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_1_T_0);
        }
    }
}
