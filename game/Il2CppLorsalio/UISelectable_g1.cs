/*
 * Exposes a native nested class of UISelectable, found under the name <WaitForRootObjects>d__74.
 * Its three stored fields (an integer, a current object and an owning UISelectable) are reached
 * through offsets, and its enumerator methods (MoveNext, Reset, Dispose and two Current getters)
 * are reached through runtime invocation. Instances come only from existing native pointers, since
 * the only constructor wraps a pointer. Field writes change the native object's memory directly,
 * while the method wrappers run native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio
{
    public partial class UISelectable : SelectableBase
    {
        /// <summary>
        /// Sealed wrapper over an already existing native enumerator object; it offers no
        /// allocating constructor.
        /// </summary>
        public sealed class WaitForRootObjectsIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the integer field, the current object and the owner reference,
            /// resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Descriptors for the interface methods, resolved by token; each wrapper invokes its
            /// descriptor directly, with no virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads and writes the native integer field at its offset. A write changes the stored
            /// number immediately, with no native method involved and no range check.
            /// </summary>
            public unsafe int StateValue
            {
                get
                {
                    nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_state);
                    // The int is read in place from the object's memory.
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Raw view of the stored current object. The Current and GenericCurrent properties
            /// obtain theirs through native getters instead.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_current);
                    nint nativeObjectPointer = *(nint*)(void*)num;
                    Il2CppSystem.Object result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
                    }
                    return result;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the stored current reference through the write barrier helper; null
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        num,
                        num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_current),
                        Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Reference back to the UISelectable that owns this enumerator, read as null when the
            /// slot is zero.
            /// </summary>
            public unsafe UISelectable Owner
            {
                get
                {
                    nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_owner);
                    nint nativeObjectPointer = *(nint*)(void*)num;
                    UISelectable result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UISelectable>(nativeObjectPointer);
                    }
                    return result;
                }
                set
                {
                    nint num = Il2CppObjectBaseToPtrNotNull(this);
                    // Overwrites the owner reference in native memory through the barrier helper.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        num,
                        num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_owner),
                        Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Calls the native Dispose implementation directly, without arguments.
            /// </summary>
            public unsafe void Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator; the boxed bool result is unboxed and returned.
            /// </summary>
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Direct invoke, with no virtual lookup, so exactly this class's MoveNext runs.
                nint boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }

            /// <summary>
            /// The generic interface's Current getter, backed by a separate descriptor from the
            /// non-generic Current property below.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    // A zero result pointer becomes null below.
                    nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; this is the only way to obtain an
            /// instance of this wrapper.
            /// </summary>
            public WaitForRootObjectsIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native Reset with no arguments; any exception it raises is rethrown as a
            /// managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic interface's Current getter, resolved by a different token from
            /// GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    // Runs the native getter and wraps its result, or returns null for a zero
                    // pointer.
                    nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (nativeObjectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested class under the outer UISelectable class pointer, runs its
            /// native static initialization, then looks up three fields by name and six methods by
            /// token.
            /// </summary>
            static WaitForRootObjectsIterator()
            {
                // The nested type is looked up by the exact name string shown, under the outer
                // class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable>.NativeClassPtr, "<WaitForRootObjects>d__74");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr);
                // The three field names are given exactly as stored natively; the StateValue,
                // CurrentValue and Owner accessors depend on them.
                UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, "<>1__state");
                UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, "<>2__current");
                UISelectable.WaitForRootObjectsIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, "<>4__this");
                // Method descriptors are resolved by token, one for each interface member and one
                // for the constructor.
                UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, 100664277);
                UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, 100664278);
                UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, 100664279);
                UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, 100664280);
                UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, 100664281);
                UISelectable.WaitForRootObjectsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISelectable.WaitForRootObjectsIterator>.NativeClassPtr, 100664282);
            }
        }
    }
}
