/*
 * Wraps the native generic class MessageExchange`1 from the Lorsalio namespace, closed over
 * TMessage, so managed code can create and hold instances of it. The static constructor first
 * resolves the closed native class and stores it in Il2CppClassPointerStore. It then looks up
 * every method handle by token against that class, so every later step depends on that pointer
 * being set first. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists. The nested
 * store classes lazily close open generic method handles over concrete type arguments and cache
 * one native pointer for each combination of type arguments.
 */
namespace Il2CppLorsalio
{
    /// <summary>
    /// Each distinct TMessage gets its own closed native class and its own copy of every static
    /// handle below, because static fields of a generic type are separate for each closed type;
    /// MessageExchange&lt;A&gt; and MessageExchange&lt;B&gt; never share handles.
    /// </summary>
    public sealed class MessageExchange<TMessage> : MessageExchangeBase<TMessage>
    {
        /// <summary>
        /// Native handle for the SubscribeToMessage overload taking a plain MessageCallback. Like
        /// all 25 handle fields here, it is static readonly, written once by the static constructor
        /// and only read afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_byref_TMessage_MessageCallback_0;

        /// <summary>
        /// Open handle for the one-type-argument callback overload. It is not invoked in this form;
        /// the matching MethodInfoStoreGeneric class reads it and closes it over TMessage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0;

        /// <summary>
        /// Open handle for the two-type-argument callback overload, closed later over TMessage plus
        /// one extra type by its store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_2_T1_T2_byref_TMessage_MessageCallback_2_T1_T2_0;

        /// <summary>
        /// Open handle for the three-type-argument callback overload; its store class supplies
        /// TMessage plus two extra types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_3_T1_T2_T3_byref_TMessage_MessageCallback_3_T1_T2_T3_0;

        /// <summary>
        /// Open handle for the four-type-argument callback overload; its store class supplies
        /// TMessage plus three extra types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_4_T1_T2_T3_T4_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0;

        /// <summary>
        /// Open handle for the five-type-argument callback overload, the highest arity in each of
        /// the four method families here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0;

        /// <summary>
        /// Handle for the PublishMessage overload that takes only the message. It has no generic
        /// store class, so no closing step is needed before it can be used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_0;

        /// <summary>
        /// Open handle for the PublishMessage overload with one extra by-reference argument type;
        /// its store class closes it over TMessage only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_0;

        /// <summary>
        /// Open handle for PublishMessage with two extra argument types, closed by its store class
        /// over TMessage and T2.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_0;

        /// <summary>
        /// Open handle for PublishMessage with three extra argument types, closed over TMessage, T2
        /// and T3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_0;

        /// <summary>
        /// Open handle for PublishMessage with four extra argument types, closed over TMessage
        /// through T4.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_0;

        /// <summary>
        /// Open handle for PublishMessage with five extra argument types, closed over TMessage
        /// through T5.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

        /// <summary>
        /// Handle for the UnsubscribeFromMessage overload that takes a plain MessageCallback. Like
        /// the plain subscribe handle, it has no store class and needs no closing step.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_0;

        /// <summary>
        /// Open handle for the one-type-argument UnsubscribeFromMessage overload, closed over
        /// TMessage by its store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0;

        /// <summary>
        /// Open handle for the two-type-argument UnsubscribeFromMessage overload; its store class
        /// adds T2 after TMessage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_2_T1_T2_0;

        /// <summary>
        /// Open handle for the three-type-argument UnsubscribeFromMessage overload; its store class
        /// adds T2 and T3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_3_T1_T2_T3_0;

        /// <summary>
        /// Open handle for the four-type-argument UnsubscribeFromMessage overload; its store class
        /// adds T2 through T4.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0;

        /// <summary>
        /// Open handle for the five-type-argument UnsubscribeFromMessage overload; its store class
        /// adds T2 through T5.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0;

        /// <summary>
        /// Handle for the non-generic GetExchangeHandle overload. It is used as is, without a store
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_byref_TMessage_0;

        /// <summary>
        /// Open handle for the one-type-argument GetExchangeHandle overload, closed over TMessage
        /// by its store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_1_T_byref_TMessage_0;

        /// <summary>
        /// Open handle for the two-type-argument GetExchangeHandle overload, closed over TMessage
        /// and T2.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_2_T1_T2_byref_TMessage_0;

        /// <summary>
        /// Open handle for the three-type-argument GetExchangeHandle overload, closed over
        /// TMessage, T2 and T3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_3_T1_T2_T3_byref_TMessage_0;

        /// <summary>
        /// Open handle for the four-type-argument GetExchangeHandle overload, closed over TMessage
        /// through T4.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_4_T1_T2_T3_T4_byref_TMessage_0;

        /// <summary>
        /// Open handle for the five-type-argument GetExchangeHandle overload, closed over TMessage
        /// through T5.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_5_T1_T2_T3_T4_T5_byref_TMessage_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// below invokes it directly after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for each closed TMessage, before the first use of that type's static members
        /// or constructors, and the runtime guarantees a single run even under concurrent first
        /// access. If any step throws, every later use of MessageExchange&lt;TMessage&gt; for that
        /// TMessage fails with a type initialization error instead of retrying.
        /// </summary>
        static MessageExchange()
        {
            // Resolves the closed native class in four steps. It finds the open class
            // MessageExchange`1 in the named assembly, where `1 marks one generic parameter. It
            // wraps that class as a Type and closes it with MakeGenericType over a one-element
            // array holding TMessage's type. Finally it converts the resulting type handle back
            // into a class pointer and stores it. TMessage's own class pointer must already be in
            // its store, because it is what picks the type argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageExchange`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any method is looked up or
            // invoked, so native static state is in place for the first call made through these
            // handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr);
            // Each lookup reads the class pointer stored above and passes a fixed token. The
            // tokens rise by one per line, from 100666257 here to 100666281 for the constructor,
            // in the same order as the fields are declared. Editing or swapping any number would
            // bind that field to a different native method without any error at this point.
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_byref_TMessage_MessageCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_2_T1_T2_byref_TMessage_MessageCallback_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_3_T1_T2_T3_byref_TMessage_MessageCallback_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_4_T1_T2_T3_T4_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666261);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666262);
            // The six PublishMessage handles take tokens 100666263 through 100666268, continuing
            // directly after the subscribe family.
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666263);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666264);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666268);
            // The UnsubscribeFromMessage handles take tokens 100666269 through 100666274, again
            // from the plain overload up to the five-argument one.
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666269);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666270);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666274);
            // The GetExchangeHandle handles take tokens 100666275 through 100666280, following the
            // same arity order.
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_1_T_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666276);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_2_T1_T2_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_3_T1_T2_T3_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_4_T1_T2_T3_T4_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_5_T1_T2_T3_T4_T5_byref_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666280);
            // The constructor handle is resolved last. The parameterless constructor cannot run
            // before the static constructor finishes, so this field is set by the time it is read.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr, 100666281);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new allocates an object of
        /// the closed class, the pointer constructor wraps it, and only then does the body run the
        /// native constructor. While the base constructors run, the wrapped object exists but its
        /// native constructor has not run yet.
        /// </summary>
        public unsafe MessageExchange() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr))
        {
            // Receives any exception object the native constructor raises; it is checked right
            // after the call.
            System.IntPtr value;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            // Calls the native constructor with this wrapper's native object as the instance. The
            // conversion requires a non-null wrapper, which holds here because the object was
            // allocated in the constructor chain just before.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out value);
            // Turns a native exception into a managed throw, so a failing native constructor
            // surfaces as an exception from new MessageExchange<TMessage>().
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The parameterless constructor also passes through here with the freshly allocated
        /// pointer.
        /// </summary>
        public MessageExchange(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Caches the closed form of the one-type-argument SubscribeToMessage overload. It has no
        /// type parameters of its own, so for each TMessage there is exactly one cached pointer,
        /// closed over TMessage alone.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0
        {
            /// <summary>
            /// Native handle of the closed generic method. It is assigned by the static constructor
            /// on first access, so the first reader always sees the resolved value.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Closes the open handle in three steps. il2cpp_method_get_object builds a reflection
            /// MethodInfo for it within the closed class, and MakeGenericMethod applies a
            /// one-element type array holding TMessage. il2cpp_method_get_from_reflection then
            /// reads the native handle back from the resulting reflection object. Because this runs
            /// in a static constructor, the reflection work happens once, and later reads of
            /// Pointer are plain field loads.
            /// </summary>
            static MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_1_T_byref_TMessage_MessageCallback_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The type parameter T2 makes each distinct T2 produce a separate closed store class with
        /// its own Pointer. For example, &lt;int&gt; and &lt;string&gt; are resolved and cached
        /// independently.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_2_T1_T2_byref_TMessage_MessageCallback_2_T1_T2_0<T2>
        {
            /// <summary>
            /// Holds the handle closed over two types: TMessage and this class's T2.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// The type array has two entries in positional order, TMessage first and then T2.
            /// MakeGenericMethod matches entries to the method's generic parameters by position, so
            /// swapping them would select a different instantiation or fail.
            /// </summary>
            static MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_2_T1_T2_byref_TMessage_MessageCallback_2_T1_T2_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_2_T1_T2_byref_TMessage_MessageCallback_2_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Two own type parameters, so one cached pointer exists for each (TMessage, T2, T3)
        /// combination.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_3_T1_T2_T3_byref_TMessage_MessageCallback_3_T1_T2_T3_0<T2, T3>
        {
            /// <summary>
            /// Set once per closed store class. Reading it for a new T2 or T3 pair triggers a fresh
            /// resolution.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Builds a three-entry type array in the order TMessage, T2, T3. The count must equal
            /// the open method's number of generic parameters, or MakeGenericMethod cannot close
            /// it.
            /// </summary>
            static MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_3_T1_T2_T3_byref_TMessage_MessageCallback_3_T1_T2_T3_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_3_T1_T2_T3_byref_TMessage_MessageCallback_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Three own type parameters plus TMessage give the four type arguments the
        /// four-type-argument overload needs.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_4_T1_T2_T3_T4_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0<T2, T3, T4>
        {
            /// <summary>
            /// Cached closed handle for one (TMessage, T2, T3, T4) combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// The array holds four entries: TMessage, T2, T3, T4. Each entry's class pointer is
            /// read from its Il2CppClassPointerStore, so every type argument must have a native
            /// class registered there.
            /// </summary>
            static MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_4_T1_T2_T3_T4_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_4_T1_T2_T3_T4_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Four own type parameters. Together with TMessage they make the five type arguments of
        /// the widest SubscribeToMessage overload.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0<T2, T3, T4, T5>
        {
            /// <summary>
            /// Cached closed handle for one five-type combination. Distinct combinations never
            /// share this field.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Same closing steps as the smaller stores, with a five-entry array ordered TMessage,
            /// T2, T3, T4, T5.
            /// </summary>
            static MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallback_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Caches the PublishMessage overload that carries one extra argument type. With no own
        /// type parameters, it closes over TMessage alone.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T_0
        {
            /// <summary>
            /// Resolved on first read, then reused for every later read for the same TMessage.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// The reflection object is created within the closed MessageExchange&lt;TMessage&gt;
            /// class, so the result is specific to this TMessage even though the array holds just
            /// one entry.
            /// </summary>
            static MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// One own type parameter, T2. Each distinct T2 gets its own resolution and cached pointer.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_0<T2>
        {
            /// <summary>
            /// Handle for PublishMessage closed over TMessage and T2.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Two-entry array, TMessage then T2. The order follows the positions of the method's
            /// generic parameters.
            /// </summary>
            static MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the PublishMessage overload with three type arguments. T2 and T3 come from
        /// this class, and TMessage comes from the outer class.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_0<T2, T3>
        {
            /// <summary>
            /// One value per (TMessage, T2, T3) combination, written by the static constructor
            /// only.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Three-entry array ordered TMessage, T2, T3. The native handle is taken from the
            /// closed reflection object, not from the open handle.
            /// </summary>
            static MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the four-type-argument PublishMessage overload. It adds T2, T3 and T4 to
        /// TMessage.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_0<T2, T3, T4>
        {
            /// <summary>
            /// Cached handle for one four-type combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Four-entry array ordered TMessage, T2, T3, T4. The resolution runs only once per
            /// combination because it sits in the static constructor.
            /// </summary>
            static MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the five-type-argument PublishMessage overload, the largest in its family.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0<T2, T3, T4, T5>
        {
            /// <summary>
            /// Cached handle for one five-type combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Five-entry array ordered TMessage, T2, T3, T4, T5. Each argument's Type is built
            /// from that type's stored class pointer.
            /// </summary>
            static MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the one-type-argument UnsubscribeFromMessage overload. It has no own type
        /// parameters, so it keeps one pointer per TMessage.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0
        {
            /// <summary>
            /// Assigned on first access and only read afterwards.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Closes the open unsubscribe handle over a single TMessage entry, using the same
            /// reflection round trip as the subscribe stores.
            /// </summary>
            static MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// T2 adds one type argument, so each (TMessage, T2) pair gets a separately cached handle.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_2_T1_T2_0<T2>
        {
            /// <summary>
            /// Closed handle for a two-type unsubscribe call.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Two-entry array ordered TMessage, T2. The same argument types as a matching
            /// subscribe store yield the matching closed instantiation of the unsubscribe method.
            /// </summary>
            static MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_2_T1_T2_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_2_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the three-type-argument UnsubscribeFromMessage overload, keyed by T2 and T3 on
        /// top of TMessage.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_3_T1_T2_T3_0<T2, T3>
        {
            /// <summary>
            /// Cached handle for one (TMessage, T2, T3) combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Three-entry array ordered TMessage, T2, T3, passed to MakeGenericMethod on the
            /// reflection object of the open handle.
            /// </summary>
            static MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_3_T1_T2_T3_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the four-type-argument UnsubscribeFromMessage overload.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0<T2, T3, T4>
        {
            /// <summary>
            /// Cached handle for one four-type combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Four-entry array ordered TMessage, T2, T3, T4. The native handle is then read back
            /// from the closed reflection method.
            /// </summary>
            static MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_4_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the five-type-argument UnsubscribeFromMessage overload.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0<T2, T3, T4, T5>
        {
            /// <summary>
            /// Cached handle for one five-type combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Five-entry array ordered TMessage, T2, T3, T4, T5. The count matches the five type
            /// arguments of this overload.
            /// </summary>
            static MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallback_5_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the one-type-argument GetExchangeHandle overload. There are no own type
        /// parameters, so it keeps a single pointer per TMessage.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_1_T_byref_TMessage_0
        {
            /// <summary>
            /// Resolved on first access and reused for the lifetime of the process.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Closes the open handle over a one-entry array holding TMessage, via the reflection
            /// object built within the closed class.
            /// </summary>
            static MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_1_T_byref_TMessage_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_1_T_byref_TMessage_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// T2 adds one type argument, so each distinct T2 gets its own closed GetExchangeHandle
        /// handle.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_2_T1_T2_byref_TMessage_0<T2>
        {
            /// <summary>
            /// Closed handle for the two-type GetExchangeHandle overload.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Two-entry array ordered TMessage, T2.
            /// </summary>
            static MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_2_T1_T2_byref_TMessage_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_2_T1_T2_byref_TMessage_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the three-type-argument GetExchangeHandle overload, keyed by T2 and T3.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_3_T1_T2_T3_byref_TMessage_0<T2, T3>
        {
            /// <summary>
            /// Cached handle for one (TMessage, T2, T3) combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Three-entry array ordered TMessage, T2, T3. Each entry needs its type's native class
            /// pointer to be registered already.
            /// </summary>
            static MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_3_T1_T2_T3_byref_TMessage_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_3_T1_T2_T3_byref_TMessage_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the four-type-argument GetExchangeHandle overload.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_4_T1_T2_T3_T4_byref_TMessage_0<T2, T3, T4>
        {
            /// <summary>
            /// Cached handle for one four-type combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Four-entry array ordered TMessage, T2, T3, T4, closed through MakeGenericMethod and
            /// read back as a native handle.
            /// </summary>
            static MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_4_T1_T2_T3_T4_byref_TMessage_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_4_T1_T2_T3_T4_byref_TMessage_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for the five-type-argument GetExchangeHandle overload, the last of the twenty
        /// generic stores in this class.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_5_T1_T2_T3_T4_T5_byref_TMessage_0<T2, T3, T4, T5>
        {
            /// <summary>
            /// Cached handle for one five-type combination.
            /// </summary>
            internal static System.IntPtr Pointer;

            /// <summary>
            /// Five-entry array ordered TMessage, T2, T3, T4, T5. Like every store here, it
            /// resolves once per closed type on first read of Pointer.
            /// </summary>
            static MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandle_5_T1_T2_T3_T4_T5_byref_TMessage_0() => Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandle_5_T1_T2_T3_T4_T5_byref_TMessage_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageExchange<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
        }
    }
}
