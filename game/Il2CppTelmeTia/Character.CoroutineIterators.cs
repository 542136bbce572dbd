/*
 * Wraps two native iterator objects nested inside Character, and caches generic instantiations of
 * some Character methods. For each iterator, a static constructor finds the native nested class by
 * name, then resolves its field handles and method handles once; every member afterwards works
 * only through those cached handles. The Dispose, MoveNext, Current, Reset and EnumeratorCurrent
 * members call into the native runtime on the wrapped object, while State, CurrentValue, Owner and
 * WaitForFixedUpdateValue read and write the object's memory directly at the field offsets. The
 * generic store classes build one native method pointer for each type argument, the first time
 * that type is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public partial class Character : Actor
    {
        public sealed partial class de : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "&lt;&gt;1__state" field, resolved once in the static
            /// constructor; State turns it into a byte offset on every access.
            /// </summary>
            private static readonly nint btg;

            /// <summary>
            /// Handle for the native "&lt;&gt;2__current" field, which CurrentValue reads and
            /// writes without running any native code.
            /// </summary>
            private static readonly nint bth;

            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" field, exposed as Owner and typed as
            /// Character.
            /// </summary>
            private static readonly nint bti;

            /// <summary>
            /// Method handles from here on are looked up by token in the static constructor; each
            /// wrapper below passes its handle, with this object as the target, to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before any member of de is used, so every handle the members rely on is
            /// filled in before the first call.
            /// </summary>
            static de()
            {
                // The class pointer must be stored first, because each field and method lookup
                // below resolves against it; if the nested name is not found, every later lookup
                // would be made against that missing class.
                Il2CppClassPointerStore<Character.de>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<ExitTriggerVolumes>d__348");
                // Initializes the native class before its fields or methods are looked up or
                // invoked, so native static state is ready by the time wrappers call into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character.de>.NativeClassPtr);
                btg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.de>.NativeClassPtr, "<>1__state");
                bth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.de>.NativeClassPtr, "<>2__current");
                bti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.de>.NativeClassPtr, "<>4__this");
                // Tokens are passed to the runtime exactly as they stand; each one selects a
                // single method on the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.de>.NativeClassPtr, 100667318);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.de>.NativeClassPtr, 100667319);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.de>.NativeClassPtr, 100667320);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.de>.NativeClassPtr, 100667321);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.de>.NativeClassPtr, 100667322);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.de>.NativeClassPtr, 100667323);
            }

            /// <summary>
            /// Runs the native Dispose on the wrapped object; the method takes no arguments, so a
            /// null argument array is passed.
            /// </summary>
            public unsafe void Dispose()
            {
                var __1 = default(nint);
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a pointer to any thrown native exception into the out value;
                // it stays zero on success.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __3, null, out __1);
                // Turns a non-zero exception pointer into a managed throw, so a native failure
                // reaches the caller instead of passing silently.
                Il2CppException.RaiseExceptionIfNecessary(__1);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var __1 = default(nint);
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __3, null, out __1);
                // The exception check must come before the unbox, because after a native throw the
                // returned pointer holds no valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // The runtime returns the bool boxed as a native object, so the value is read
                // through the pointer to its unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__4);
            }

            /// <summary>
            /// Reads the current value by running the native generic-interface getter rather than
            /// by reading the backing field as CurrentValue does.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    var __1 = default(nint);
                    var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __3, null, out __1);
                    Il2CppException.RaiseExceptionIfNecessary(__1);
                    var __0 = __4;
                    // A zero pointer means the native getter returned null; any other pointer is
                    // mapped to a managed wrapper through the object pool.
                    return __0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }

            /// <summary>
            /// Runs the native Reset; whatever that does, including any exception it throws, comes
            /// back through the same exception check.
            /// </summary>
            public unsafe void Reset()
            {
                var __1 = default(nint);
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __3, null, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
            }

            /// <summary>
            /// Same as Current but through the non-generic IEnumerator getter, a separate native
            /// method with its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object EnumeratorCurrent
            {
                get
                {
                    var __1 = default(nint);
                    var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __3, null, out __1);
                    Il2CppException.RaiseExceptionIfNecessary(__1);
                    var __0 = __4;
                    return __0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native
            /// construction runs here.
            /// </summary>
            public de(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct view of the native state integer; writing it changes where the next MoveNext
            /// resumes, without any native call.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // The address is the object's base plus the field's offset; for example, with
                    // base 0x1000 and offset 16, the four bytes at 0x1010 are read as the int.
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(btg));
                    return *(int*)__0;
                }
                // A plain store is enough here because an int is not an object reference, so no
                // garbage-collector write barrier is needed.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(btg)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current-value reference straight from the field; zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bth));
                    var __1 = *(nint*)__0;
                    return __1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
                }
                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write-barrier helper so the native garbage
                    // collector records the new reference; the value is converted with the
                    // non-NotNull helper, matching the getter's treatment of zero as null.
                    IL2CPP.FieldWriteWbarrierStub(__1, (nint)((byte*)__1 + (int)IL2CPP.il2cpp_field_get_offset(bth)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The iterator's "&lt;&gt;4__this" reference, returned as a Character wrapper or as
            /// null when the field is zero.
            /// </summary>
            public unsafe Character Owner
            {
                get
                {
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bti));
                    var __1 = *(nint*)__0;
                    return __1 == 0 ? null : Il2CppObjectPool.Get<Character>(__1);
                }
                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__1, (nint)((byte*)__1 + (int)IL2CPP.il2cpp_field_get_offset(bti)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern as de, bound to a different nested native class, with one more
        /// field for a stored WaitForFixedUpdate object.
        /// </summary>
        public sealed class FixedUpdateCoroutineIterator : Il2CppSystem.Object
        {
            private static readonly nint stateField;

            private static readonly nint currentField;

            private static readonly nint ownerField;

            /// <summary>
            /// Handle for the "&lt;waitForFixedUpdate&gt;5__2" field, the one extra slot this
            /// iterator has beyond state, current and owner.
            /// </summary>
            private static readonly nint waitForFixedUpdateField;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same required order as de's static constructor: store the class pointer,
            /// initialize the class, then resolve fields and methods against it.
            /// </summary>
            static FixedUpdateCoroutineIterator()
            {
                Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<FixedUpdateCoroutine>d__237");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr);
                stateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, "<>1__state");
                currentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, "<>2__current");
                ownerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, "<>4__this");
                // Resolved from the same class pointer as the other fields; the name must match
                // the native field exactly, or WaitForFixedUpdateValue is left without a valid
                // field handle.
                waitForFixedUpdateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, "<waitForFixedUpdate>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, 100667324);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, 100667325);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, 100667326);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, 100667327);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, 100667328);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character.FixedUpdateCoroutineIterator>.NativeClassPtr, 100667329);
            }

            /// <summary>
            /// Native Dispose on the wrapped iterator, with native exceptions rethrown in managed
            /// code.
            /// </summary>
            public unsafe void Dispose()
            {
                var __1 = default(nint);
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __3, null, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
            }

            /// <summary>
            /// Steps the native iterator; the boxed bool result is read only after the exception
            /// check has passed.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var __1 = default(nint);
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __3, null, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__4);
            }

            /// <summary>
            /// Value from the native generic getter, converted to a pooled wrapper, or null when
            /// the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    var __1 = default(nint);
                    var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __3, null, out __1);
                    Il2CppException.RaiseExceptionIfNecessary(__1);
                    var __0 = __4;
                    return __0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }

            /// <summary>
            /// Native Reset with no arguments; any failure surfaces through the exception check.
            /// </summary>
            public unsafe void Reset()
            {
                var __1 = default(nint);
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __3, null, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
            }

            /// <summary>
            /// Non-generic getter counterpart of Current, invoked through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object EnumeratorCurrent
            {
                get
                {
                    var __1 = default(nint);
                    var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __3, null, out __1);
                    Il2CppException.RaiseExceptionIfNecessary(__1);
                    var __0 = __4;
                    return __0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator found at the given pointer.
            /// </summary>
            public FixedUpdateCoroutineIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw state integer at the stateField offset, read and written without a barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateField));
                    return *(int*)__0;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateField)) = value;
                }
            }

            /// <summary>
            /// Backing current-value reference read straight from memory, so no native getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentField));
                    var __1 = *(nint*)__0;
                    return __1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
                }
                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__1, (nint)((byte*)__1 + (int)IL2CPP.il2cpp_field_get_offset(currentField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owner reference typed as Character; setting it records the reference through the
            /// write barrier.
            /// </summary>
            public unsafe Character Owner
            {
                get
                {
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerField));
                    var __1 = *(nint*)__0;
                    return __1 == 0 ? null : Il2CppObjectPool.Get<Character>(__1);
                }
                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__1, (nint)((byte*)__1 + (int)IL2CPP.il2cpp_field_get_offset(ownerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives direct access to the WaitForFixedUpdate object stored on the iterator, with
            /// zero mapped to null on read.
            /// </summary>
            public unsafe UnityEngine.WaitForFixedUpdate WaitForFixedUpdateValue
            {
                get
                {
                    var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(waitForFixedUpdateField));
                    var __1 = *(nint*)__0;
                    return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(__1);
                }
                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same barrier-protected store as the other reference fields, so the
                    // collector sees the new object.
                    IL2CPP.FieldWriteWbarrierStub(__1, (nint)((byte*)__1 + (int)IL2CPP.il2cpp_field_get_offset(waitForFixedUpdateField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the native method pointer for AddTracker closed over T; the static initializer
        /// runs once for each distinct T, so later calls reuse the cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTracker_Private_Void_0<T>
        {
            /// <summary>
            /// Takes the open native method, wraps it as a reflection MethodInfo, closes it with a
            /// one-element type array built from T's native class, then converts the result back to
            /// a native method pointer; this relies on a native class pointer already being stored
            /// for T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTracker_Private_Void_0, Il2CppClassPointerStore<Character>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-type cache for the AddModifierOverride overload whose handle name lists Int32,
        /// T and Action parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddModifierOverride_Public_StackableDataHandle_Int32_T_Action_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddModifierOverride_Public_StackableDataHandle_Int32_T_Action_0, Il2CppClassPointerStore<Character>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-type cache for the virtual AddModifierOverride overload, which has its own
        /// open-method handle separate from the overload above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddModifierOverride_Public_Virtual_Final_New_StackableDataHandle_Int32_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddModifierOverride_Public_Virtual_Final_New_StackableDataHandle_Int32_T_0, Il2CppClassPointerStore<Character>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-type cache for AdjustModifierOverrides, built the same way from its open-method
        /// handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AdjustModifierOverrides_Public_Void_StackableDataHandle_Int32_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AdjustModifierOverrides_Public_Void_StackableDataHandle_Int32_T_0, Il2CppClassPointerStore<Character>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-type cache for GetModifierValue; closing the method over T also fixes the type the
        /// native call returns.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetModifierValue_Public_T_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetModifierValue_Public_T_Int32_0, Il2CppClassPointerStore<Character>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
