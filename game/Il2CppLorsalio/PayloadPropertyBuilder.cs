/*
 * Exposes a native IL2CPP runtime class and its nested types to managed code as thin proxies: each
 * wrapper object holds the address of a native object, and instance field accesses and method
 * calls go through that address. Static constructors run before first use; they resolve the native
 * class, look up field handles by name and method handles by metadata token, and every later
 * accessor depends on those handles. Field getters add the field offset to the object address and
 * read the slot, turning a zero reference into null and anything else into a pooled wrapper, while
 * reference setters write through a write barrier. Method wrappers pack arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results. The
 * builder keeps a string-keyed table of PropertyData entries and a Type-keyed table of Coroutine
 * handles, and two generic enumerator wrappers mirror the resume state and captured arguments of
 * native enumerators.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Proxy for the native builder object. Its static constructor sets
    /// Il2CppClassPointerStore&lt;PayloadPropertyBuilder&gt;.NativeClassPtr, and every nested type
    /// below locates its own native class inside that class pointer by name, so the outer class
    /// pointer has to be set before any nested static constructor can resolve anything.
    /// </summary>
    public class PayloadPropertyBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native value type. An instance of this wrapper addresses a boxed instance in
        /// native memory, so the properties below read and write the fields of that one boxed copy.
        /// </summary>
        public sealed class PropertyData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled once by the static constructor. Each property getter and setter
            /// asks the runtime for the field's byte offset from its handle on every access instead
            /// of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_propertyInfo;

            private static readonly IntPtr NativeFieldInfoPtr_m_methodUpdateData;

            private static readonly IntPtr NativeFieldInfoPtr_m_methodCollectionAdd;

            private static readonly IntPtr NativeFieldInfoPtr_m_methodCollectionClear;

            /// <summary>
            /// Handle for the native IsCollectionType method, resolved by metadata token in the
            /// static constructor and passed as-is to il2cpp_runtime_invoke by IsCollectionType.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsCollectionType_Public_Boolean_0;

            /// <summary>
            /// Attaches this wrapper to an existing native boxed instance at the given address.
            /// Nothing is allocated and no native constructor runs, so the address must already
            /// point at a live object of this class.
            /// </summary>
            public PropertyData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native value type with il2cpp_object_new. No
            /// native constructor runs, so the instance starts as zeroed memory and all four
            /// reference fields read back as null until they are set through the properties below.
            /// </summary>
            public PropertyData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference to a native PropertyInfo object stored in this entry; a zero slot reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.PropertyInfo m_propertyInfo
            {
                get
                {
                    // The field offset is measured from the start of the native object, so it is
                    // added to the object address. For example, an object at 0x2000 whose field
                    // sits at offset 0x10 gives the slot address 0x2010.
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyInfo);
                    // Raw read of the stored object reference with no checks, so Pointer must
                    // refer to a live object of this exact class; any other object would have an
                    // unrelated value at this offset.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero reference becomes null; any other address is handed to the object
                    // pool, which returns a wrapper of the requested type, so callers never see a
                    // raw pointer.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(intPtr2) : null;
                }
                set
                {
                    // Reads the object's own address once; it serves both as the owner passed to
                    // the write barrier and as the base for the slot address.
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    // Reference fields are stored through the write-barrier stub instead of a
                    // plain pointer write, so the garbage collector is told that this object now
                    // refers to the new value; a bare write could leave an incremental collector
                    // unaware of the new reference.
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// MethodInfo reference held by this entry, read and written with the same offset read
            /// and write-barrier store as m_propertyInfo.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MethodInfo m_methodUpdateData
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_methodUpdateData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_methodUpdateData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second MethodInfo slot of this entry; same access pattern, so a zero slot reads as
            /// null and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MethodInfo m_methodCollectionAdd
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_methodCollectionAdd);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_methodCollectionAdd), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Third MethodInfo slot; like the others it stays null on a freshly allocated instance
            /// until something assigns it.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MethodInfo m_methodCollectionClear
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_methodCollectionClear);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_methodCollectionClear), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Runs once before first use of PropertyData. The order matters: the class pointer is
            /// found as a nested type of the builder, the class is initialised, and only then are
            /// field and method handles fetched from that class pointer.
            /// </summary>
            static PropertyData()
            {
                Il2CppClassPointerStore<PropertyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "PropertyData");
                // Makes the runtime run the native class's own static initialisation before any
                // member is reached through the handles fetched below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyData>.NativeClassPtr);

                NativeFieldInfoPtr_m_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "m_propertyInfo");
                NativeFieldInfoPtr_m_methodUpdateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "m_methodUpdateData");
                NativeFieldInfoPtr_m_methodCollectionAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "m_methodCollectionAdd");
                NativeFieldInfoPtr_m_methodCollectionClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "m_methodCollectionClear");
                // Resolved by metadata token rather than by name; the token only identifies the
                // right method when it matches the metadata of the loaded native assembly.
                NativeMethodInfoPtr_IsCollectionType_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, 100666501);
            }

            /// <summary>
            /// Calls the native instance method on this value type. The instance pointer passed is
            /// the unboxed data address, not the box, because value-type instance methods work on
            /// the raw field data; passing the box would make the method read its fields from the
            /// wrong place.
            /// </summary>
            public unsafe bool IsCollectionType()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCollectionType_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                // Converts an exception raised inside the native call into a managed exception
                // before the result is touched, so the unbox on the next line never runs on the
                // result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed; unboxing gives the address of its data, which
                // is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Proxy for a native parameterless delegate type that returns bool. The builder's
        /// constructor takes one, and the builder's m_isAllowedToUpdateDelegate field holds a value
        /// of this type.
        /// </summary>
        public sealed class IsAllowedToUpdateDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's native members, resolved by token in the static
            /// constructor; Invoke, BeginInvoke and EndInvoke each pass theirs straight to
            /// il2cpp_runtime_invoke with this delegate object as the instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Attaches to an existing native delegate object without allocating; used for
            /// delegates that already exist on the native side.
            /// </summary>
            public IsAllowedToUpdateDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Invoke with no arguments. As with any multicast delegate, every
            /// target in the invocation list runs and the returned bool is the last target's
            /// result.
            /// </summary>
            public unsafe bool Invoke()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Arguments go into a two-slot stack array in native parameter order, callback at
            /// index 0 and the state object at index 1. The returned IAsyncResult is wrapped only
            /// when the address is non-zero, so a zero result reads as null.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
            }

            /// <summary>
            /// Passes the IAsyncResult from an earlier BeginInvoke as the single argument and
            /// unboxes the bool the delegate produced.
            /// </summary>
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Lets a managed Func&lt;bool&gt; be used wherever this native delegate is expected;
            /// DelegateSupport builds a native delegate that calls back into the managed function.
            /// For example, after IsAllowedToUpdateDelegate d = () =&gt; true, d.Invoke() returns
            /// true.
            /// </summary>
            public static implicit operator IsAllowedToUpdateDelegate(Func<bool> d)
            {
                return DelegateSupport.ConvertDelegate<IsAllowedToUpdateDelegate>(d);
            }

            /// <summary>
            /// Combines on the native side with Delegate.Combine, so the result's invocation list
            /// holds a's targets followed by b's, then casts the combined native delegate back to
            /// this wrapper type.
            /// </summary>
            public static IsAllowedToUpdateDelegate operator +(IsAllowedToUpdateDelegate a, IsAllowedToUpdateDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<IsAllowedToUpdateDelegate>();
            }

            public static IsAllowedToUpdateDelegate operator -(IsAllowedToUpdateDelegate a, IsAllowedToUpdateDelegate b)
            {
                // Delegate.Remove returns null when removing b leaves no targets, for example when
                // a and b are the same single delegate.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // The null result is passed through as is, because casting a null delegate is not
                // possible.
                return (obj == null) ? null : obj.Cast<IsAllowedToUpdateDelegate>();
            }

            /// <summary>
            /// Locates the nested native delegate type inside the builder class by name, then
            /// resolves its four method handles by token from that class pointer.
            /// </summary>
            static IsAllowedToUpdateDelegate()
            {
                Il2CppClassPointerStore<IsAllowedToUpdateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "IsAllowedToUpdateDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAllowedToUpdateDelegate>.NativeClassPtr, 100666497);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAllowedToUpdateDelegate>.NativeClassPtr, 100666498);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAllowedToUpdateDelegate>.NativeClassPtr, 100666499);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAllowedToUpdateDelegate>.NativeClassPtr, 100666500);
            }
        }

        /// <summary>
        /// Holds the native method pointer for UpdateProperties instantiated with one specific
        /// TInput and TOutput. Static fields belong to each closed generic type, so every type pair
        /// computes its pointer once and reuses it afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateProperties_Public_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0<TInput, TOutput>
        {
            /// <summary>
            /// Built in steps: the open generic method handle is wrapped in a reflection MethodInfo
            /// object, closed over the runtime Type objects of TInput and TOutput with
            /// MakeGenericMethod, and the resulting reflection object is converted back into a
            /// native method pointer. Each Type comes from its class pointer store, so both type
            /// arguments need registered native classes.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateProperties_Public_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0, Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-type-pair cache as above, for the single-item UpdateProperty method whose first
        /// parameter is one TInput.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateProperty_Public_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0<TInput, TOutput>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateProperty_Public_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0, Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-type-pair cache for the method handle of UpdatePropertiesWhenReady, closed over
        /// TInput and TOutput the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdatePropertiesWhenReady_Private_IEnumerator_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0<TInput, TOutput>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdatePropertiesWhenReady_Private_IEnumerator_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0, Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-type-pair cache for the method handle of UpdatePropertyWhenReady.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdatePropertyWhenReady_Private_IEnumerator_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0<TInput, TOutput>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdatePropertyWhenReady_Private_IEnumerator_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0, Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Cache for the generic UpdateProperty method that has a single type parameter T, so each
        /// distinct T gets its own closed native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateProperty_Private_Void_String_T_Boolean_0<T>
        {
            /// <summary>
            /// Same steps as the two-parameter stores, with a one-element type array holding only
            /// T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateProperty_Private_Void_String_T_Boolean_0, Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Proxy for the native enumerator type named after UpdatePropertiesWhenReady, closed over
        /// TInput and TOutput. Its fields mirror the enumerator's resume state and the values it
        /// holds: the owning builder, the reader, the input sequence, a clear flag and a completion
        /// callback.
        /// </summary>
        public sealed class UpdatePropertiesWhenReadyIterator<TInput, TOutput> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this closed class only; the static constructor fills them, and
            /// each accessor asks the runtime for the field offset on every use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_U003CU003E4__this;

            private static readonly IntPtr NativeFieldInfoPtr_payloadReader;

            private static readonly IntPtr NativeFieldInfoPtr_clearCollectionTypes;

            private static readonly IntPtr NativeFieldInfoPtr_payloadData;

            private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Attaches to an existing native enumerator object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public UpdatePropertiesWhenReadyIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose implementation; the public wrapper
            /// makes that private interface method reachable from managed code.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// item. Each call resumes from the position kept in the native state field, so two
            /// callers sharing one enumerator would interleave its steps.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native getter behind IEnumerator&lt;object&gt;.Current; the value is
            /// meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; any exception the native method raises
            /// surfaces here as a managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current getter, called natively; a zero result reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native int that records where the enumerator resumes. As a value field it is read
            /// and written in place with no write barrier, and writing it changes the value the
            /// next native MoveNext starts from.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Direct access to the stored current-item slot, unlike the Current properties above,
            /// which call native getter methods to obtain it.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The builder instance this enumerator belongs to, held in the native slot found under
            /// the name &lt;&gt;4__this.
            /// </summary>
            public unsafe PayloadPropertyBuilder owner
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_U003CU003E4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PayloadPropertyBuilder>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_U003CU003E4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reader held by the enumerator; the pool returns a wrapper for the interface type
            /// IPayloadReader&lt;TInput, TOutput&gt;.
            /// </summary>
            public unsafe IPayloadReader<TInput, TOutput> payloadReader
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadReader);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IPayloadReader<TInput, TOutput>>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadReader), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Bool flag held by the enumerator, read and written in place at its offset with no
            /// write barrier.
            /// </summary>
            public unsafe bool clearCollectionTypes
            {
                get
                {
                    return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectionTypes));
                }
                set
                {
                    *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearCollectionTypes)) = value;
                }
            }

            /// <summary>
            /// The input sequence held by the enumerator, exposed as the native
            /// IEnumerable&lt;TInput&gt; interface.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TInput> payloadData
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadData);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TInput>>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Completion callback held by the enumerator; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action onCompleted
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Runs once per distinct TInput and TOutput pair, since each closed wrapper type has
            /// its own statics.
            /// </summary>
            static UpdatePropertiesWhenReadyIterator()
            {
                // Builds the closed native class: finds the open nested generic type inside the
                // builder by its native name, turns it into a runtime Type, closes it over TInput
                // and TOutput with MakeGenericType, and converts the resulting type handle back
                // into a class pointer.
                Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "<UpdatePropertiesWhenReady>d__15`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed class before fetching field handles from it; the handles
                // belong to this closed class, so they are not shared between type pairs.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr);
                // The first three slots use the bracketed native names and back state, current and
                // owner; the remaining slots are looked up by plain names.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_U003CU003E4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_payloadReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "payloadReader");
                NativeFieldInfoPtr_clearCollectionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "clearCollectionTypes");
                NativeFieldInfoPtr_payloadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "payloadData");
                NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "onCompleted");
                // Method handles resolved by token on the closed class pointer, so each refers to
                // this type pair's instantiation of the member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666502);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666503);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666504);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666505);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666506);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertiesWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666507);
            }
        }

        /// <summary>
        /// Counterpart for UpdatePropertyWhenReady: same resume-state fields and enumerator
        /// members, but payloadData holds one TInput instead of a sequence, and the flag is
        /// clearIfPropertyIsCollection.
        /// </summary>
        public sealed class UpdatePropertyWhenReadyIterator<TInput, TOutput> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_U003CU003E4__this;

            private static readonly IntPtr NativeFieldInfoPtr_payloadReader;

            private static readonly IntPtr NativeFieldInfoPtr_payloadData;

            private static readonly IntPtr NativeFieldInfoPtr_clearIfPropertyIsCollection;

            private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Attaches to an existing native enumerator object of this closed class without
            /// running any native constructor.
            /// </summary>
            public UpdatePropertyWhenReadyIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native single-item enumerator one step; the bool result is unboxed from
            /// the native return value.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            public unsafe int state
            {
                get
                {
                    return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe PayloadPropertyBuilder owner
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_U003CU003E4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PayloadPropertyBuilder>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_U003CU003E4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe IPayloadReader<TInput, TOutput> payloadReader
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadReader);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IPayloadReader<TInput, TOutput>>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadReader), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// TInput can be a value or a reference type, so a fixed pointer read would not fit
            /// both. PointerToValueGeneric reads the field according to TInput's kind, with
            /// isFieldPointer marking the address as the field's own storage and
            /// valueTypeWouldBeBoxed false because the value lies inline.
            /// </summary>
            public unsafe TInput payloadData
            {
                get
                {
                    // The field address is the object address plus the field offset, just as for
                    // the reference fields.
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadData);
                    return IL2CPP.PointerToValueGeneric<TInput>(pointer2, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Single-item counterpart of clearCollectionTypes, read and written in place at its
            /// offset.
            /// </summary>
            public unsafe bool clearIfPropertyIsCollection
            {
                get
                {
                    return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearIfPropertyIsCollection));
                }
                set
                {
                    *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearIfPropertyIsCollection)) = value;
                }
            }

            /// <summary>
            /// Completion callback of the single-item enumerator; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action onCompleted
            {
                get
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
                }
                set
                {
                    IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same resolution as the plural enumerator, using this type's own nested name; its
            /// field and method handles come from a different class, so nothing is shared between
            /// the two enumerator types.
            /// </summary>
            static UpdatePropertyWhenReadyIterator()
            {
                Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "<UpdatePropertyWhenReady>d__16`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_U003CU003E4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_payloadReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "payloadReader");
                NativeFieldInfoPtr_payloadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "payloadData");
                NativeFieldInfoPtr_clearIfPropertyIsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "clearIfPropertyIsCollection");
                NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, "onCompleted");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666508);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666509);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666510);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666511);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666512);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePropertyWhenReadyIterator<TInput, TOutput>>.NativeClassPtr, 100666513);
            }
        }

        /// <summary>
        /// Handles for the builder's static and instance fields. Static fields are read and written
        /// with il2cpp_field_static_get_value and set_value, instance fields through offsets from
        /// the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_payloadType;

        private static readonly IntPtr NativeFieldInfoPtr_CollectionAddMethodId;

        private static readonly IntPtr NativeFieldInfoPtr_CollectionClearMethodId;

        private static readonly IntPtr NativeFieldInfoPtr_PayloadGetIdentifierMethodId;

        private static readonly IntPtr NativeFieldInfoPtr_PayloadUpdateDataMethodId;

        private static readonly IntPtr NativeFieldInfoPtr_m_propertyReferences;

        private static readonly IntPtr NativeFieldInfoPtr_m_pendingUpdates;

        private static readonly IntPtr NativeFieldInfoPtr_m_isAllowedToUpdateDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_m_parent;

        /// <summary>
        /// Method handles filled by token in the static constructor. The generic ones hold open
        /// definitions; the MethodInfoStoreGeneric classes close them over concrete types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IsAllowedToUpdateDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Public_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Public_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePropertiesWhenReady_Private_IEnumerator_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePropertyWhenReady_Private_IEnumerator_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Private_Void_String_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCollectionsOfType_Private_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyReferences_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesTypeInheritFromIPayload_Private_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupPendingUpdate_Private_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupPendingUpdates_Private_Void_0;

        /// <summary>
        /// Static field, so there is no object address: the getter copies the stored reference into
        /// a local and wraps it, with zero becoming null.
        /// </summary>
        public static unsafe Il2CppSystem.Type s_payloadType
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The runtime writes the field's value into the local; the local is pointer-sized
                // because the field holds an object reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_payloadType, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_payloadType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static string field. Each get converts the native string into a new managed string and
        /// each set allocates a new native string from the managed one, so repeated access
        /// allocates on both sides.
        /// </summary>
        public static unsafe string CollectionAddMethodId
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionAddMethodId, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectionAddMethodId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field with the same conversion on every get and set as
        /// CollectionAddMethodId.
        /// </summary>
        public static unsafe string CollectionClearMethodId
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionClearMethodId, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectionClearMethodId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another static string field; values are copied between native and managed strings on
        /// each access rather than shared.
        /// </summary>
        public static unsafe string PayloadGetIdentifierMethodId
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PayloadGetIdentifierMethodId, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PayloadGetIdentifierMethodId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field read and written through the same static-field calls and string
        /// conversions as the three above.
        /// </summary>
        public static unsafe string PayloadUpdateDataMethodId
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PayloadUpdateDataMethodId, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PayloadUpdateDataMethodId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Table of PropertyData entries keyed by string. The returned wrapper is a view over the
        /// builder's native dictionary, so changes made through it affect the builder's own table.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PropertyData> m_propertyReferences
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyReferences);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PropertyData>>(intPtr2) : null;
            }
            set
            {
                IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyReferences), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native dictionary from Type to UnityEngine.Coroutine handle; CleanupPendingUpdate takes
        /// a Type, the same kind of key this table uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UnityEngine.Coroutine> m_pendingUpdates
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingUpdates);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, UnityEngine.Coroutine>>(intPtr2) : null;
            }
            set
            {
                IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingUpdates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Delegate slot of type IsAllowedToUpdateDelegate; a zero slot reads as null, so check for
        /// null before calling Invoke on the result.
        /// </summary>
        public unsafe IsAllowedToUpdateDelegate m_isAllowedToUpdateDelegate
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAllowedToUpdateDelegate);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IsAllowedToUpdateDelegate>(intPtr2) : null;
            }
            set
            {
                IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAllowedToUpdateDelegate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Object reference held by the builder, the same type the constructor takes as parent; a
        /// zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object m_parent
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr @object = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Attaches to an existing native builder. No native constructor runs, so use this only for
        /// objects the runtime has already constructed.
        /// </summary>
        public PayloadPropertyBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Two phases: the chained this(IntPtr) call allocates a native object and attaches the
        /// wrapper, then the body runs the native constructor on it. If the native constructor
        /// throws, the exception is rethrown after allocation has already happened.
        /// </summary>
        public unsafe PayloadPropertyBuilder(Il2CppSystem.Object parent, IsAllowedToUpdateDelegate isAllowedToUpdateDelegate)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr))
        {
            // Argument slots follow the native parameter order, parent at index 0 and the delegate
            // at index 1; swapping them would hand the delegate to the parent parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)isAllowedToUpdateDelegate);
            // The native constructor is invoked on the freshly allocated object; until this call
            // returns, the builder's fields hold only their initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IsAllowedToUpdateDelegate_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the override of the virtual Finalize for the object's actual native class
        /// before calling it, so a subclass override runs instead of the base method.
        /// </summary>
        public unsafe void Finalize()
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes typeToClear as the only argument in a one-slot stack array; native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        public unsafe void ClearCollectionsOfType(Il2CppSystem.Type typeToClear)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)typeToClear);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCollectionsOfType_Private_Void_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with no arguments and no return value; any native exception
        /// surfaces here as a managed one.
        /// </summary>
        public unsafe void GeneratePropertyReferences()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyReferences_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Type as the only argument and unboxes the native bool result, as with the
        /// other bool-returning wrappers.
        /// </summary>
        public unsafe bool DoesTypeInheritFromIPayload(Il2CppSystem.Type type)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesTypeInheritFromIPayload_Private_Boolean_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes payloadType as the only argument; the Type matches the key type of
        /// m_pendingUpdates.
        /// </summary>
        public unsafe void CleanupPendingUpdate(Il2CppSystem.Type payloadType)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)payloadType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPendingUpdate_Private_Void_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with no arguments on this builder and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void CleanupPendingUpdates()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPendingUpdates_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the builder class by assembly, namespace and class name, initialises it, then
        /// fetches every field handle by name and every method handle by token. Nested types and
        /// the generic method caches read this class pointer, so it must be set here before any of
        /// them is first used.
        /// </summary>
        static PayloadPropertyBuilder()
        {
            Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PayloadPropertyBuilder");
            // Runs the native class's static initialisation before its static fields are read
            // through the handles fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_s_payloadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "s_payloadType");
            NativeFieldInfoPtr_CollectionAddMethodId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "CollectionAddMethodId");
            NativeFieldInfoPtr_CollectionClearMethodId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "CollectionClearMethodId");
            NativeFieldInfoPtr_PayloadGetIdentifierMethodId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "PayloadGetIdentifierMethodId");
            NativeFieldInfoPtr_PayloadUpdateDataMethodId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "PayloadUpdateDataMethodId");
            NativeFieldInfoPtr_m_propertyReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "m_propertyReferences");
            NativeFieldInfoPtr_m_pendingUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "m_pendingUpdates");
            NativeFieldInfoPtr_m_isAllowedToUpdateDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "m_isAllowedToUpdateDelegate");
            NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, "m_parent");
            // Method tokens identify members in this class's metadata and only resolve correctly
            // against the native assembly they belong to.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IsAllowedToUpdateDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666484);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666485);
            // The generic method handles stored here are open definitions; the matching
            // MethodInfoStoreGeneric class closes each one over concrete types.
            NativeMethodInfoPtr_UpdateProperties_Public_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666486);
            NativeMethodInfoPtr_UpdateProperty_Public_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666487);
            NativeMethodInfoPtr_UpdatePropertiesWhenReady_Private_IEnumerator_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666488);
            NativeMethodInfoPtr_UpdatePropertyWhenReady_Private_IEnumerator_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666489);
            NativeMethodInfoPtr_UpdateProperty_Private_Void_String_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666490);
            NativeMethodInfoPtr_ClearCollectionsOfType_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666491);
            NativeMethodInfoPtr_GeneratePropertyReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666492);
            NativeMethodInfoPtr_DoesTypeInheritFromIPayload_Private_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666493);
            NativeMethodInfoPtr_CleanupPendingUpdate_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666494);
            NativeMethodInfoPtr_CleanupPendingUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPropertyBuilder>.NativeClassPtr, 100666495);
        }
    }
}
