/*
 * Binds a managed generic wrapper to a message-exchange class in the IL2CPP runtime, with one
 * binding per message type TMessage. The static constructor closes the runtime's generic class
 * over TMessage and records that class pointer. It then resolves one field by name and a set of
 * method pointers by metadata token against the closed class. Instances wrap an existing native
 * object by address, and the m_includeDebugInformation property reads and writes a flag directly
 * in that object's memory. The nested stores close the method pointers that have their own type
 * parameters and cache one native pointer for each combination of type arguments. Each store reads
 * the outer class's static pointers, so the outer static constructor finishes before any store is
 * built.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio
{
    // Original declaraion: MiroTec.Runtime.dll::Lorsalio.MessageExchangeWithCompletion`1
    public unsafe sealed class MessageExchangeWithCompletion<TMessage> : Il2CppLorsalio.MessageExchangeBase<TMessage>
    {
        // Native pointers
        private static readonly System.IntPtr NativeFieldInfoPtr_m_includeDebugInformation;
        /// <summary>
        /// Because the class is generic, each distinct TMessage gets its own copy of every static
        /// pointer here, and each copy is filled by that closed type's own run of the static
        /// constructor. For example, two message types give two independent sets of 27 pointers:
        /// one field pointer plus 26 method pointers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_byref_TMessage_MessageCallbackWithCompletion_0;
        /// <summary>
        /// From here on, a pointer whose member takes T, or T1 through T5, refers to a generic
        /// method definition. Before it can be used for a given set of type arguments, the matching
        /// MethodInfoStoreGeneric class further down closes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_1_T_byref_TMessage_MessageCallbackWithCompletion_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_2_T1_T2_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_3_T1_T2_T3_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_4_T1_T2_T3_T4_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0;
        /// <summary>
        /// The PublishMessage overloads follow the same one-to-five pattern as the Subscribe ones.
        /// Their stores below take zero to four type parameters of their own, on top of TMessage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_Int32_0;
        /// <summary>
        /// Like Subscribe and Publish, each UnsubscribeFromMessage overload beyond the first has a
        /// store below, which closes it over TMessage plus that store's own type parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0;
        /// <summary>
        /// The GetExchangeHandle overloads are resolved the same way. Their generic forms are also
        /// closed by stores whose type-argument arrays start with TMessage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_byref_TMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_1_T_byref_TMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_2_T1_T2_byref_TMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_3_T1_T2_T3_byref_TMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_4_T1_T2_T3_T4_byref_TMessage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_0;
        /// <summary>
        /// This is the only pointer whose store takes a type parameter called TExchangeHandle
        /// rather than numbered ones. That store closes the method over TMessage and
        /// TExchangeHandle, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExchangeHandleInternal_Protected_Virtual_TExchangeHandle_byref_TMessage_0;

        /// <summary>
        /// Runs once per closed TMessage, before the first access to any static member of that
        /// closed type. The order inside is required: the closed class pointer must be stored and
        /// initialized before any field or method lookup, because every lookup takes classPtr.
        /// Moving a lookup above the store step would pass an unset pointer to the runtime.
        /// </summary>
        static MessageExchangeWithCompletion()
        {
            // Finds the open generic definition by assembly, namespace and type name. The `1
            // suffix marks a type with exactly one type parameter, which is why exactly one type
            // argument is supplied below.
            System.IntPtr openClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageExchangeWithCompletion`1");
            // Turns the native class into an Il2CppSystem.Type. This lets the runtime's
            // reflection-style MakeGenericType build the closed type.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Il2CppType.From maps the managed TMessage to its runtime type, so TMessage must be a
            // type with a runtime counterpart. For a message type X, the result is the runtime's
            // MessageExchangeWithCompletion`1 closed over X.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)) }));
            // TypeHandle.value holds the native type pointer, and il2cpp_class_from_type turns it
            // into a class pointer. It is kept in Il2CppClassPointerStore for this exact wrapper
            // type, so anything asking that store for the class of this closed wrapper gets the
            // closed native class.
            Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the runtime's own static initialization for the closed class before any of its
            // fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr);

            // Read into a local only to shorten the lookups that follow; it is the same value just
            // stored.
            System.IntPtr classPtr = Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr;
            // The field is found by name, unlike the methods. The resulting field info supplies
            // the byte offset that the property accessors add to the object address.
            NativeFieldInfoPtr_m_includeDebugInformation = IL2CPP.GetIl2CppField(classPtr, "m_includeDebugInformation");
            // Methods are found by metadata token against the closed class. The tokens run from
            // 100666316 to 100666341 with one per pointer, increasing by one in the order the
            // fields are declared: 26 lookups in all. These lookups only work while the loaded
            // assembly's metadata assigns these numbers to these members.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
            // Pointers for overloads with their own type parameters come back here as generic
            // method definitions. Nothing is instantiated for them in this constructor; that
            // happens lazily in the matching store.
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_byref_TMessage_MessageCallbackWithCompletion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_1_T_byref_TMessage_MessageCallbackWithCompletion_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_2_T1_T2_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_3_T1_T2_T3_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_4_T1_T2_T3_T4_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
            NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666333);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666334);
            // Same pattern: the first GetExchangeHandle overload has no store, and the next five
            // are closed by stores taking zero to four type parameters besides TMessage.
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666335);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_1_T_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666336);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_2_T1_T2_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_3_T1_T2_T3_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_4_T1_T2_T3_T4_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
            NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
            // Last lookup. Its store takes TExchangeHandle, so it is closed separately for every
            // handle type a caller asks for.
            NativeMethodInfoPtr_GetExchangeHandleInternal_Protected_Virtual_TExchangeHandle_byref_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
        }

        // Constructors
        public MessageExchangeWithCompletion(System.IntPtr pointer) : base(pointer) { }

        // Field accessors - value type
        public bool m_includeDebugInformation
        {
            // Reads one byte at the object's address plus the runtime-reported field offset. For
            // example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010. The
            // offset is measured from the start of the object, including its header, so it is
            // added to the object pointer itself. The NotNull conversion fails instead of reading
            // through a zero base address.
            get => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeDebugInformation));
            // Writes the byte in place at the same address the getter reads. No runtime method is
            // called, so nothing in the runtime class runs when the value changes. Reads and
            // writes through different wrappers of the same object see the same byte.
            set => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeDebugInformation)) = value;
        }

        // Generic methods
        private static class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_1_T_byref_TMessage_MessageCallbackWithCompletion_1_T_0 {
            /// <summary>
            /// The initializer resolves a pointer in several steps. First, il2cpp_method_get_object
            /// gets the runtime reflection object for the definition, in the context of the closed
            /// class. That object is wrapped as a MethodInfo and closed with MakeGenericMethod.
            /// Finally, its native pointer is converted back to a method pointer. This store has no
            /// type parameters of its own, so the array is just {TMessage}, one entry.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_1_T_byref_TMessage_MessageCallbackWithCompletion_1_T_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)) }))));
        }

        /// <summary>
        /// Each distinct T2 produces a separate closed store type with its own Pointer, computed
        /// once. For example, store&lt;int&gt; and store&lt;float&gt; hold two different closed
        /// methods. The array is {TMessage, T2}, one entry more than the store's own type
        /// parameters.
        /// </summary>
        private static class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_2_T1_T2_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0<T2> {
            /// <summary>
            /// Arguments are evaluated left to right, so reading the outer method-pointer field
            /// runs the outer static constructor before NativeClassPtr is read next. That order
            /// guarantees the class pointer is already set when it is used here.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_2_T1_T2_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)) }))));
        }

        /// <summary>
        /// Two type parameters of its own give a three-entry array: {TMessage, T2, T3}.
        /// </summary>
        private static class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_3_T1_T2_T3_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0<T2, T3> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_3_T1_T2_T3_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)) }))));
        }

        /// <summary>
        /// Three type parameters of its own give four entries: {TMessage, T2, T3, T4}. The order in
        /// the array is the order in which the runtime binds the method's type parameters.
        /// </summary>
        private static class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_4_T1_T2_T3_T4_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0<T2, T3, T4> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_4_T1_T2_T3_T4_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)) }))));
        }

        /// <summary>
        /// The largest Subscribe form: {TMessage, T2, T3, T4, T5}, five entries. An exception
        /// anywhere in this chain surfaces as a TypeInitializationException, and later reads of
        /// Pointer for the same type arguments throw again.
        /// </summary>
        private static class MethodInfoStoreGeneric_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0<T2, T3, T4, T5> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToMessage_Public_SubscribeHandle_1_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)), Il2CppType.From(typeof(T5)) }))));
        }

        /// <summary>
        /// The first generic PublishMessage store. Like the Subscribe store with no type
        /// parameters, it closes the definition over {TMessage} alone.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T_Action_Int32_0 {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T_Action_Int32_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)) }))));
        }

        /// <summary>
        /// One type parameter of its own, so the array is {TMessage, T2}. Each distinct T2 gets its
        /// own cached pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_Action_Int32_0<T2> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_Action_Int32_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2, T3}. The definition pointer comes from the static
        /// constructor's token lookup for this overload.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_Action_Int32_0<T2, T3> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_Action_Int32_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2, T3, T4}, four entries, for the four-argument Publish
        /// definition.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_Action_Int32_0<T2, T3, T4> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_Action_Int32_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)) }))));
        }

        /// <summary>
        /// Largest Publish form, closing over five entries. Like every store, its Pointer is
        /// computed once per combination of type arguments and then reused.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_Int32_0<T2, T3, T4, T5> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishMessage_Public_Void_byref_TMessage_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_Int32_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)), Il2CppType.From(typeof(T5)) }))));
        }

        /// <summary>
        /// The first generic UnsubscribeFromMessage store. It closes over {TMessage} only, with no
        /// type parameters of its own.
        /// </summary>
        private static class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_1_T_0 {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_1_T_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2}. The unsubscribe pointer for a given T2 is cached separately
        /// from the subscribe pointer for the same T2, because they are different definitions.
        /// </summary>
        private static class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0<T2> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_2_T1_T2_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2, T3}.
        /// </summary>
        private static class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0<T2, T3> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_3_T1_T2_T3_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2, T3, T4}.
        /// </summary>
        private static class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0<T2, T3, T4> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)) }))));
        }

        /// <summary>
        /// Largest UnsubscribeFromMessage form, closing over five entries.
        /// </summary>
        private static class MethodInfoStoreGeneric_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0<T2, T3, T4, T5> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TMessage_MessageCallbackWithCompletion_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)), Il2CppType.From(typeof(T5)) }))));
        }

        /// <summary>
        /// The first generic GetExchangeHandle store. It closes over {TMessage} alone.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandleWithCompletion_1_T_byref_TMessage_0 {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_1_T_byref_TMessage_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2}. Each T2 yields its own handle method pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandleWithCompletion_2_T1_T2_byref_TMessage_0<T2> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_2_T1_T2_byref_TMessage_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2, T3}.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandleWithCompletion_3_T1_T2_T3_byref_TMessage_0<T2, T3> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_3_T1_T2_T3_byref_TMessage_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)) }))));
        }

        /// <summary>
        /// Closes over {TMessage, T2, T3, T4}.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandleWithCompletion_4_T1_T2_T3_T4_byref_TMessage_0<T2, T3, T4> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_4_T1_T2_T3_T4_byref_TMessage_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)) }))));
        }

        /// <summary>
        /// Largest GetExchangeHandle form, closing over five entries.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetExchangeHandle_Public_ExchangeHandleWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_0<T2, T3, T4, T5> {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandle_Public_ExchangeHandleWithCompletion_5_T1_T2_T3_T4_T5_byref_TMessage_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(T2)), Il2CppType.From(typeof(T3)), Il2CppType.From(typeof(T4)), Il2CppType.From(typeof(T5)) }))));
        }

        /// <summary>
        /// Closes the protected virtual GetExchangeHandleInternal definition. Each TExchangeHandle
        /// type gets its own cached pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetExchangeHandleInternal_Protected_Virtual_TExchangeHandle_byref_TMessage_0<TExchangeHandle> {
            /// <summary>
            /// The array is {TMessage, TExchangeHandle}, two entries, with TMessage first as in
            /// every other store. As with the others, the outer static constructor runs before the
            /// method-pointer field is read.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExchangeHandleInternal_Protected_Virtual_TExchangeHandle_byref_TMessage_0, Il2CppClassPointerStore<MessageExchangeWithCompletion<TMessage>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.From(typeof(TMessage)), Il2CppType.From(typeof(TExchangeHandle)) }))));
        }
    }
}
