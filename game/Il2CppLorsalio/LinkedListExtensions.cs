/*
 * Gives managed code access to three native linked-list helpers that run inside the IL2CPP
 * runtime. The three extension methods return enumerables of values or nodes, and three nested
 * classes mirror the native enumerator objects behind them. Each call packs its arguments into a
 * native argument block, runs the native method through il2cpp_runtime_invoke with a stored
 * method-info handle, and turns any native exception into a managed throw. It then wraps the
 * returned object pointer with Il2CppObjectPool, or unboxes or converts a value. The nested
 * classes also read and write the native objects' fields directly, by adding each field's offset
 * to the object's address. So what these members show is the native object's state at the moment
 * of each call.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Holds the extension methods, which all take an Il2CppSystem LinkedList&lt;T&gt;. They differ
    /// only in the per-T method-info handle they invoke and in the element type of the enumerable
    /// they return: T for Reverse, LinkedListNode&lt;T&gt; for Nodes and NodesReverse.
    /// </summary>
    public static class LinkedListExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Reverse_Public_Static_IEnumerable_1_T_LinkedList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Nodes_Public_Static_IEnumerable_1_LinkedListNode_1_T_LinkedList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesReverse_Public_Static_IEnumerable_1_LinkedListNode_1_T_LinkedList_1_T_0;

        /// <summary>
        /// Runs the native Reverse for the given list and returns the result as an Il2CppSystem
        /// IEnumerable&lt;T&gt;. The managed side does no iteration of its own; it forwards the
        /// list pointer and wraps what comes back.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Reverse<T>(this Il2CppSystem.Collections.Generic.LinkedList<T> linkedList)
        {
            IntPtr exception;
            // The argument block is a one-slot array on the stack. il2cpp_runtime_invoke takes a
            // void** of arguments, and for this single reference-type parameter the slot holds the
            // list's object pointer. The block only has to outlive the synchronous call below.
            var static_variable = stackalloc IntPtr[1];
            *static_variable = IL2CPP.Il2CppObjectBaseToPtr(linkedList);
            // The instance argument is default (IntPtr.Zero) because the target is static. The
            // handle is the static Pointer of a generic store class, which exists once per closed
            // type, so Reverse<int> and Reverse<float> read different slots.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Reverse_Public_Static_IEnumerable_1_T_LinkedList_1_T_0<T>.Pointer, default, (void**)static_variable, out exception);
            // This must run before num is used. If the native code threw, exception is non-zero
            // and this raises it as a managed exception, so the conversion on the next line is
            // never reached with an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native object, typed as the Il2CppSystem interface.
            return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(num) : null);
        }
        /// <summary>
        /// Same invoke sequence as Reverse, but the native result is an enumerable of
        /// LinkedListNode&lt;T&gt; objects, so callers receive node objects rather than element
        /// values.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<T>> Nodes<T>(this Il2CppSystem.Collections.Generic.LinkedList<T> linkedList)
        {
            IntPtr exception;
            var static_variable = stackalloc IntPtr[1];
            *static_variable = IL2CPP.Il2CppObjectBaseToPtr(linkedList);
            // Takes its handle from the Nodes store class for this T. Pointing at another store
            // class would run a different native method with the same argument shape.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Nodes_Public_Static_IEnumerable_1_LinkedListNode_1_T_LinkedList_1_T_0<T>.Pointer, default, (void**)static_variable, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in Reverse, a zero result becomes null, and the pool returns a wrapper typed as
            // IEnumerable<LinkedListNode<T>>.
            return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<T>>>(num) : null);
        }
        /// <summary>
        /// Packs arguments and handles errors exactly as Nodes does. Only the handle differs: it
        /// comes from the NodesReverse store class for the same T.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<T>> NodesReverse<T>(this Il2CppSystem.Collections.Generic.LinkedList<T> linkedList)
        {
            IntPtr exception;
            var static_variable = stackalloc IntPtr[1];
            *static_variable = IL2CPP.Il2CppObjectBaseToPtr(linkedList);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NodesReverse_Public_Static_IEnumerable_1_LinkedListNode_1_T_LinkedList_1_T_0<T>.Pointer, default, (void**)static_variable, out exception);
            // The exception check comes before the result conversion, for the same reason as in
            // Reverse.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.LinkedListNode<T>>>(num) : null);
        }

        /// <summary>
        /// A managed view over a native enumerator object that yields LinkedListNode&lt;T&gt;. Its
        /// methods forward the IEnumerator, IEnumerable and IDisposable operations to the native
        /// implementations, and its properties expose six native fields by offset. When used as an
        /// enumerator, follow the IEnumerator contract: call MoveNext before each Current read and
        /// Dispose at the end.
        /// </summary>
        public sealed class NodesIterator<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles, one per native field. il2cpp_field_get_offset turns each into
            /// the byte offset the property accessors add to the object pointer. As static fields
            /// of a generic class, each closed NodesIterator&lt;T&gt; has its own set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_linkedList;
            private static readonly IntPtr NativeFieldInfoPtr_linkedListArgument;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method-info handles for the interface members. The methods and properties below pass
            /// them to il2cpp_runtime_invoke with this object's pointer as the instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_T___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native IDisposable.Dispose. It passes null as the argument block
            /// because the method takes no parameters, and it ignores the returned pointer because
            /// the method returns void.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator. il2cpp_runtime_invoke returns value-type results as
            /// boxed objects, so the bool is read by unboxing the returned object.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For example, a native true comes back as a boxed Boolean; il2cpp_object_unbox
                // yields the address of its payload, and the bool read there is true. A failed
                // call never reaches this line because the check above throws first.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
            }
            /// <summary>
            /// Calls the native IEnumerator&lt;LinkedListNode&lt;T&gt;&gt;.Current getter on every
            /// read, so two reads with no MoveNext between them query the native object twice. The
            /// result is the node, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_T___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
            }
            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset. Whatever that implementation
            /// does, including throwing, surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The non-generic IEnumerator.Current. It queries the same native enumerator but
            /// returns the item as Il2CppSystem.Object, so callers who need a node must cast it.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
                }
            }
            /// <summary>
            /// Calls the native IEnumerable&lt;LinkedListNode&lt;T&gt;&gt;.GetEnumerator on this
            /// object and wraps the enumerator it returns. Iterate through the returned wrapper,
            /// since it may or may not be this same native instance.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<T>> GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<T>>>(num) : null);
            }
            /// <summary>
            /// The non-generic counterpart of GetEnumerator. Only the invoked handle and the
            /// wrapper type requested from the pool differ.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null);
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer and runs no native constructor.
            /// The pointer must already refer to a native instance of this class.
            /// </summary>
            public NodesIterator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes a native int field directly, without invoking any native method.
            /// The address is this object's pointer plus the field's offset.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    // For example, with the object at address A and an offset of 16, the int is
                    // read from A + 16. The offset is looked up on every access, not stored.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    // Writes the int in place; a plain value store needs no GC write barrier,
                    // unlike the reference fields below.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Maps to the native field named current. It reads the stored pointer straight from
            /// memory, whereas Current above gets the item by invoking the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> currentItem
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    // The slot holds an object pointer; zero means no node is stored and yields
                    // null.
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through FieldWriteWbarrierStub with the object base, the
                    // field address and the new pointer, so the IL2CPP garbage collector learns of
                    // the new reference, which a raw pointer write would not tell it.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Another raw int field, read and written in the same way as state.
            /// </summary>
            public unsafe int initialThreadId
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// linkedList and linkedListArgument are separate native fields of the same type. Each
            /// has its own offset, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> linkedList
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedList);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same barrier-aware store as currentItem, aimed at the linkedList field's
                    // offset.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Follows the linkedList pattern but uses the linkedListArgument field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> linkedListArgument
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedListArgument);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedListArgument), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a LinkedListNode&lt;T&gt; pointer, read and written the same way as
            /// currentItem.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> node
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the node pointer.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Has the same members and the same field handling as NodesIterator and also yields
        /// LinkedListNode&lt;T&gt;. Its static handles belong to this class alone, so no handle or
        /// offset is shared with NodesIterator.
        /// </summary>
        public sealed class NodesReverseIterator<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for this class, one set per closed NodesReverseIterator&lt;T&gt;,
            /// turned into byte offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_linkedList;
            private static readonly IntPtr NativeFieldInfoPtr_linkedListArgument;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method-info handles for the interface members forwarded below, each invoked with
            /// this object's pointer as the instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_T___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native Dispose with no arguments and discards the void result.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator and unboxes the boxed bool that il2cpp_runtime_invoke
            /// returns.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reached only when the call did not throw; the bool payload of the boxed result
                // is the value returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
            }
            /// <summary>
            /// Invokes the native generic Current getter on each read and maps a zero pointer to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_LinkedListNode_T___get_Current_Private_Virtual_Final_New_get_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
            }
            /// <summary>
            /// Forwards to the native Reset; any exception it raises is rethrown here.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic Current, typed as Il2CppSystem.Object; cast it to get a node.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
                }
            }
            /// <summary>
            /// Wraps the enumerator returned by the native generic GetEnumerator; use the returned
            /// wrapper for iteration.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<T>> GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_LinkedListNode_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LinkedListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.LinkedListNode<T>>>(num) : null);
            }
            /// <summary>
            /// Non-generic GetEnumerator; only the handle and the requested wrapper type differ.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null);
            }
            /// <summary>
            /// Wraps an existing native instance and runs no native constructor.
            /// </summary>
            public NodesReverseIterator(IntPtr pointer) : base(pointer)
            {
            }
            public unsafe int state
            {
                get
                {
                    // Reads the int at this object's address plus the state field's offset.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> currentItem
            {
                get
                {
                    // Reads the native field named current as a raw node pointer, without invoking
                    // the native Current getter.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the node pointer through the write-barrier helper so the garbage
                    // collector sees the new reference.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int initialThreadId
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// One of two separate LinkedList&lt;T&gt; fields, each with its own offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> linkedList
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedList);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the second LinkedList&lt;T&gt; field, independent of linkedList.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> linkedListArgument
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedListArgument);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedListArgument), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Node pointer field, accessed like currentItem.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> node
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Unlike the two node iterators, Current and currentItem are typed T rather than
        /// LinkedListNode&lt;T&gt;. Values are therefore converted with
        /// IL2CPP.PointerToValueGeneric&lt;T&gt; instead of the object pool, because T may be a
        /// value type that has no pooled wrapper. It also keeps a node field of type
        /// LinkedListNode&lt;T&gt;.
        /// </summary>
        public sealed class ReverseIterator<T> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_linkedList;
            private static readonly IntPtr NativeFieldInfoPtr_linkedListArgument;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the generic IEnumerator&lt;T&gt;.Current getter, where the other two
            /// classes use a node-typed getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native Dispose with no arguments; a native exception is rethrown.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator; the bool result arrives boxed.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and reads the bool at the payload address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }
            /// <summary>
            /// Invokes the native Current getter on each read and converts its result into a T.
            /// </summary>
            public unsafe T Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Passes the pointer returned by il2cpp_runtime_invoke to
                    // PointerToValueGeneric<T>, with flag values that differ from those
                    // currentItem uses, where the input is the field's own address instead.
                    return IL2CPP.PointerToValueGeneric<T>(value, false, true);
                }
            }
            /// <summary>
            /// Forwards to the native Reset; a native exception surfaces here.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic Current; for a value-type T the item comes back as an
            /// Il2CppSystem.Object wrapper and must be cast by the caller.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
                }
            }
            /// <summary>
            /// Returns a wrapper for the native IEnumerator&lt;T&gt; obtained from this object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(num) : null);
            }
            /// <summary>
            /// Non-generic GetEnumerator; only the handle and the requested wrapper type differ.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null);
            }
            /// <summary>
            /// Wraps an existing native instance and runs no native constructor.
            /// </summary>
            public ReverseIterator(IntPtr pointer) : base(pointer)
            {
            }
            public unsafe int state
            {
                get
                {
                    // Reads the int at this object's address plus the state field's offset.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Read-only here. The getter hands the field's address to
            /// PointerToValueGeneric&lt;T&gt;, since a value-type T is stored inline in the object
            /// while a reference T occupies a pointer slot.
            /// </summary>
            public unsafe T currentItem
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    // For example, with T = int and an offset of 24, the value is the four bytes
                    // at the object address plus 24.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }
            public unsafe int initialThreadId
            {
                get
                {
                    // Raw int field, read and written like state.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> linkedList
            {
                get
                {
                    // A zero pointer in this field yields null; otherwise the pooled wrapper is
                    // returned.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedList);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the list pointer into the linkedList field.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Collections.Generic.LinkedList<T> linkedListArgument
            {
                get
                {
                    // Reads the separate linkedListArgument field, independent of linkedList.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedListArgument);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into linkedListArgument.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkedListArgument), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Even though this class yields T values, the field it exposes holds a
            /// LinkedListNode&lt;T&gt; pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<T> node
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
                    return (num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<T>>(num) : null);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the node pointer.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the native method info for Reverse per closed T. A static field of a generic class
        /// exists once per type argument, so the int and float versions of this class keep
        /// independent pointers, one for each native instantiation of the generic method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Reverse_Public_Static_IEnumerable_1_T_LinkedList_1_T_0<T>
        {
            /// <summary>
            /// Reverse&lt;T&gt; passes this as its method handle to il2cpp_runtime_invoke, so it
            /// must hold the method info for this T before Reverse&lt;T&gt; is called.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T method info for Nodes, with a separate slot for each closed type, like the Reverse
        /// store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Nodes_Public_Static_IEnumerable_1_LinkedListNode_1_T_LinkedList_1_T_0<T>
        {
            /// <summary>
            /// Nodes&lt;T&gt; passes this as its method handle; it must be set for T before that
            /// call.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T method info for NodesReverse, kept apart from the Nodes store even though both
        /// methods take and return the same types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NodesReverse_Public_Static_IEnumerable_1_LinkedListNode_1_T_LinkedList_1_T_0<T>
        {
            /// <summary>
            /// NodesReverse&lt;T&gt; passes this as its method handle; it must be set for T before
            /// that call.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
