/*
 * Wraps a native runtime value type that holds two generic sequences, plus its nested enumerator
 * type whose fields are an int state, a current ValueTuple<T1, T2>, an owner and one enumerator
 * over each sequence. Each static constructor must run first: it resolves the native class closed
 * over T1 and T2, runs its class initialization, and caches field and method pointers. Instance
 * members then either call a cached method through il2cpp_runtime_invoke, rethrow any native
 * exception and wrap the returned pointer, or read and write a field at its native offset. Warning
 * 0108, a member hiding an inherited member without the new keyword, is silenced for the whole
 * file.
 */
#pragma warning disable 0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed handle over a native value-type instance: every call into the runtime passes the
    /// unboxed data address, not the object pointer.
    /// </summary>
    public sealed class EnumerableZip<T1, T2> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field info handles, found by exact native field name; the properties below turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_collection1;

        private static readonly nint NativeFieldInfoPtr_m_collection2;

        /// <summary>
        /// Method info handles, found by metadata token rather than by name; each token must match
        /// the native method the wrapper claims to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T1_IEnumerable_1_T2_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_T2_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once per distinct T1, T2 pair, so each closed type has its own class pointer and
        /// cached handles.
        /// </summary>
        static EnumerableZip()
        {
            // Finds the open generic class by assembly, namespace and name, turns it into a
            // runtime Type, closes it over the class types stored for T1 and T2, and stores the
            // class pointer of the result. Every later line here and in the nested type reads that
            // stored pointer, so this must come first.
            Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "EnumerableZip`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T1>.NativeClassPtr)),
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialization of the class must finish before its fields and methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr);
            // Field lookup by name; the property names below are these native names.
            NativeFieldInfoPtr_m_collection1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, "m_collection1");
            NativeFieldInfoPtr_m_collection2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, "m_collection2");
            // The constructor and both enumerator methods are resolved in one place so that each
            // later call is only a cached-pointer invoke.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T1_IEnumerable_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, 100663918);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// two-argument constructor on it.
        /// </summary>
        public unsafe EnumerableZip(Il2CppSystem.Collections.Generic.IEnumerable<T1> collection1, Il2CppSystem.Collections.Generic.IEnumerable<T2> collection2)
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument slots must follow the native parameter order, first sequence then second;
            // the plain ToPtr call lets a null sequence go through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collection1),
IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collection2)
            };
            // The native constructor gets the address of the unboxed data, as value-type instance
            // methods expect, so it fills the fields of this very object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T1_IEnumerable_1_T2_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
            // The invoke writes a native exception object into intPtr when the call throws; this
            // turns it into a managed exception before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic GetEnumerator with no arguments, so the argument array is a
        /// null pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2>> GetEnumerator()
        {
            // Throws early if this wrapper holds no native object, before any argument or
            // exception slot is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_T2_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2>> result;
            // A zero result becomes null; otherwise the pool hands back a wrapper for that native
            // pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2>>>(intPtr3);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Same call pattern as GetEnumerator, but for the non-generic interface method, so the
        /// result is wrapped as the non-generic IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pool and the Owner getter build wrappers through this.
        /// </summary>
        public EnumerableZip(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object but skips the native constructor, so both sequence fields
        /// start out zero and their getters return null.
        /// </summary>
        public EnumerableZip()
            : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the reference stored at object start plus the field offset; for an offset of 16 it
        /// reads the pointer 16 bytes past the start.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T1> m_collection1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<T1> value;
                // A zero pointer means no sequence is stored, so null is returned rather than a
                // wrapper.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T1>>(intPtr2);
                    return value;
                }
                value = null;
                return value;
            }
            // Writes go through the runtime write-barrier stub, so the collector is told the
            // object now refers to the new value; a null value stores zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Mirrors m_collection1 for the T2 sequence, at its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T2> m_collection2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<T2> value;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T2>>(intPtr2);
                    return value;
                }
                value = null;
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collection2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Handle over the native enumerator object. It is a reference type, so its calls pass the
        /// object pointer itself, not an unboxed address.
        /// </summary>
        public sealed class GetEnumeratorIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the five native fields backing State, CurrentValue, Owner, Enumerator1
            /// and Enumerator2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_enumerator1;

            private static readonly nint NativeFieldInfoPtr_enumerator2;

            /// <summary>
            /// Method handles for the enumerator's constructor, Dispose, MoveNext, the two Finally
            /// methods, Reset and both Current getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_T1_T2_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads the outer closed class pointer from the store, so it relies on that pointer
            /// being set before this runs.
            /// </summary>
            static GetEnumeratorIterator()
            {
                // Finds the nested type by its native name inside the outer class, then closes it
                // over T1 and T2 the same way the outer type is closed.
                Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, "<GetEnumerator>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T1>.NativeClassPtr)),
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T2>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr);
                // Field names here are the exact native names, which is why they differ from the
                // property names below.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_enumerator1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, "<enumerator1>5__2");
                NativeFieldInfoPtr_enumerator2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, "<enumerator2>5__3");
                // Each handle comes from its own token; a wrong token would silently bind a
                // wrapper to another method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663922);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663923);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663924);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663925);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnumeratorIterator>.NativeClassPtr, 100663926);
            }

            /// <summary>
            /// Calls the native Dispose; a native exception is rethrown here as a managed one.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The native bool comes back boxed; the first byte of its unboxed data is read, and
            /// any nonzero byte counts as true.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Invokes a native private method with no arguments and no result; only a thrown
            /// exception comes back.
            /// </summary>
            public unsafe void Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern as Finally1, against the second private method handle.
            /// </summary>
            public unsafe void Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native generic Current getter each time instead of reading the field
            /// directly.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<T1, T2> Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer is wrapped with no zero check, unlike the
                    // reference-typed results elsewhere in the file.
                    return new Il2CppSystem.ValueTuple<T1, T2>(ptr2);
                }
            }

            /// <summary>
            /// Calls the native Reset; whatever it throws surfaces here as a managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current: the native getter returns an object, and a zero pointer maps to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        return result;
                    }
                    result = null;
                    return result;
                }
            }

            /// <summary>
            /// Takes an existing native enumerator pointer; no allocation happens here.
            /// </summary>
            public GetEnumeratorIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int read and write at the state field offset; since no reference is stored, no
            /// write barrier is needed.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
                }
            }

            /// <summary>
            /// The tuple sits inline in the enumerator object, so the field address is boxed into a
            /// new native object. The wrapper holds that copy, and changes made through it never
            /// reach the field.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<T1, T2> CurrentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return new Il2CppSystem.ValueTuple<T1, T2>(IL2CPP.il2cpp_value_box((IntPtr)Il2CppClassPointerStore<Il2CppSystem.ValueTuple<T1, T2>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The owner is stored inline as value data, so boxing copies it into a new native
            /// object; the EnumerableZip returned is a snapshot, not the owner itself.
            /// </summary>
            public unsafe EnumerableZip<T1, T2> Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    return new EnumerableZip<T1, T2>(IL2CPP.il2cpp_value_box((IntPtr)Il2CppClassPointerStore<EnumerableZip<T1, T2>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field holding the enumerator over the first sequence; zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T1> Enumerator1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<T1> value;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T1>>(intPtr2);
                        return value;
                    }
                    value = null;
                    return value;
                }
                // Goes through the write barrier, like the sequence setters on the outer type.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same layout and rules as Enumerator1, for the enumerator over the second sequence.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T2> Enumerator2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<T2> value;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T2>>(intPtr2);
                        return value;
                    }
                    value = null;
                    return value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
