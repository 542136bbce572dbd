/*
 * Binds a managed generic class to its native IL2CPP counterpart for a message exchange closed
 * over TMessage. The static constructor finds the open generic class by assembly, namespace and
 * name. It closes that class with the native class of TMessage, initializes it, and then looks up
 * native method info pointers by metadata token. Instances either allocate a native object and run
 * its parameterless constructor, or wrap a native object pointer that already exists. Nested
 * holder classes turn some of the token-resolved pointers into generic-method pointers closed over
 * TMessage, so they rely on the static constructor having run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Static state in a generic class is kept per closed type, so each distinct TMessage gets its
    /// own native class pointer and its own set of method pointers.
    /// </summary>
    public sealed class MessageExchangeBoundCallbackArg<TMessage> : MessageExchangeBase<TMessage>
    {
        /// <summary>
        /// Each of these fields is written once in the static constructor from a metadata token and
        /// is only read after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_byref_TMessage_MessageCallback_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandleBoundCallbackArg_1_T_byref_TMessage_byref_T_MessageCallback_1_T_0;
        private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_0;
        private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_MessageBroadcastType_0;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_0;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_T_MessageCallback_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_SubscribeHandleBoundCallbackArg_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_byref_TMessage_0;
        private static readonly nint NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleBoundCallbackArg_1_T_byref_TMessage_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MessageExchangeBoundCallbackArg()
        {
            // Resolves the open generic definition from the runtime assembly and the Lorsalio
            // namespace. It then converts the native class to a reflection Type so it can be
            // closed with a type argument.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageExchangeBoundCallbackArg`1")));
            // Closing the type needs the native class pointer of TMessage to be registered
            // already.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(MessageTypeArguments());
            // Stores the closed class pointer that every other member reads. This must happen
            // before any MethodByToken call, because that call looks up methods in this class.
            Il2CppClassPointerStore<MessageExchangeBoundCallbackArg<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class's static initialization before any method is resolved or any
            // object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageExchangeBoundCallbackArg<TMessage>>.NativeClassPtr);

            // Tokens are resolved against the closed class. Pointers that also belong to generic
            // methods are closed over TMessage later by the holder classes below.
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_byref_TMessage_MessageCallback_0 = MethodByToken(100666298);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0 = MethodByToken(100666299);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandleBoundCallbackArg_1_T_byref_TMessage_byref_T_MessageCallback_1_T_0 = MethodByToken(100666300);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_0 = MethodByToken(100666301);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_MessageBroadcastType_0 = MethodByToken(100666302);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_0 = MethodByToken(100666303);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0 = MethodByToken(100666304);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_T_MessageCallback_1_T_0 = MethodByToken(100666305);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_SubscribeHandleBoundCallbackArg_1_T_0 = MethodByToken(100666306);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_byref_TMessage_0 = MethodByToken(100666307);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleBoundCallbackArg_1_T_byref_TMessage_0 = MethodByToken(100666308);
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100666309);
        }

        /// <summary>
        /// Allocates an uninitialized native object, passes its pointer to the pointer constructor,
        /// and then invokes the native constructor on it.
        /// </summary>
        public unsafe MessageExchangeBoundCallbackArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageExchangeBoundCallbackArg<TMessage>>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** arguments = null;
            nint exception = 0;
            // If the native code throws, the call writes the exception object into exception. A
            // nonzero value is then rethrown as a managed exception by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not call any native constructor.
        /// </summary>
        public MessageExchangeBoundCallbackArg(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives a valid result only after NativeClassPtr has been set in the static constructor.
        /// </summary>
        private static nint MethodByToken(int token) =>
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageExchangeBoundCallbackArg<TMessage>>.NativeClassPtr, token);

        /// <summary>
        /// Builds a one-element native Type array holding TMessage. It is used both to close the
        /// generic class and to close generic methods.
        /// </summary>
        private static Il2CppReferenceArray<Il2CppSystem.Type> MessageTypeArguments() =>
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
            });

        /// <summary>
        /// Wraps the method info pointer in a reflection MethodInfo and calls MakeGenericMethod
        /// with TMessage as the only type argument. It then converts the closed method back to a
        /// native method pointer.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint methodInfoPointer)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<MessageExchangeBoundCallbackArg<TMessage>>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(MessageTypeArguments())));
        }

        /// <summary>
        /// Each holder computes its pointer in its own static initializer. The reflection work
        /// therefore runs no later than the first read of Pointer, and at most once per closed
        /// type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandleBoundCallbackArg_1_T_byref_TMessage_byref_T_MessageCallback_1_T_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandleBoundCallbackArg_1_T_byref_TMessage_byref_T_MessageCallback_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T_MessageBroadcastType_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_MessageBroadcastType_0);
        }

        private sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_T_MessageCallback_1_T_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_T_MessageCallback_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_SubscribeHandleBoundCallbackArg_1_T_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_byref_SubscribeHandleBoundCallbackArg_1_T_0);
        }

        /// <summary>
        /// Follows the same lazy pattern for the GetExchangeHandle overload that returns the
        /// bound-callback handle type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandleBoundCallbackArg_1_T_byref_TMessage_0
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleBoundCallbackArg_1_T_byref_TMessage_0);
        }
    }
}
