/*
 * Exposes two native coroutine state objects from the IL2CPP runtime to managed code, as wrapper
 * classes nested in CoroutineUtils. Each class's static constructor finds its native class by name
 * under the outer class, runs native class initialization, and caches field and method handles in
 * static fields that every later member relies on. Dispose, MoveNext, Reset and both Current
 * getters forward to native methods through il2cpp_runtime_invoke with no arguments, and turn any
 * native exception into a managed one. The properties read and write the native object's fields
 * directly at the offset the runtime reports, with reference fields written through a write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.Utils
{
    public partial class CoroutineUtils : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native object that holds an interval float, an action delegate and a
        /// WaitForSeconds alongside the state and current fields. The static constructor must
        /// finish before any member runs, because every member uses the handles it fills.
        /// </summary>
        public sealed class IntervalCoroutineState : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor. Each accessor asks
            /// the runtime for the field's byte offset on every call rather than caching the
            /// offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_interval;
            private static readonly nint NativeFieldInfoPtr_action;
            private static readonly nint NativeFieldInfoPtr_wait;
            /// <summary>
            /// Native method handles, looked up by token in the static constructor. Each wrapper
            /// method below passes one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once for this type before first use. The order matters: every lookup below
            /// reads the class pointer stored on the first line, and that line reads the
            /// CoroutineUtils class pointer from the same store.
            /// </summary>
            static IntervalCoroutineState()
            {
                // Stores the native class pointer in the per-type store, so the lookups below and
                // any code reading the store for this type all use it. The nested name must match
                // the native class exactly.
                Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<IntervalCoroutine>d__25");
                // Runs the native class's static initialization before its fields and methods are
                // looked up or any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr);
                // The state and current fields are looked up under their native names and back the
                // state and current properties below.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, "interval");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, "action");
                // This field backs the wait property, which is typed as WaitForSeconds.
                NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, "<wait>5__2");
                // The six method handles are filled from consecutive tokens, and each token must
                // stay paired with the handle it fills.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, 100667821);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, 100667822);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, 100667823);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, 100667824);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, 100667825);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.IntervalCoroutineState>.NativeClassPtr, 100667826);
            }

            /// <summary>
            /// Calls the native Dispose on the wrapped object. The native method takes no
            /// parameters, so a null argument array is passed.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* args = null;
                // The wrapper's native pointer is passed as the instance argument. Any exception
                // thrown natively is reported through the out parameter, not thrown directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                // Rethrows a reported native exception as a managed one. A zero pointer means the
                // call succeeded, and the method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns the native MoveNext's answer.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* args = null;
                nint result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore
                // read by unboxing the returned object and dereferencing the pointer to its
                // payload. If the native call threw, the line above has already raised it, so this
                // line is not reached.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter and wraps
            /// whatever object it reports.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint* args = null;
                    nint result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed
                    // wrapper for the returned native object.
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. An exception raised there is rethrown here
            /// as a managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Behaves like the generic Current getter above, but goes through the native
            /// non-generic IEnumerator.Current method.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint* args = null;
                    nint result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. No native
            /// constructor is called, so the native fields keep the values they already hold.
            /// </summary>
            public IntervalCoroutineState(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native state int in place. No write barrier is needed because
            /// the field holds no reference.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    // The field's address is the object's native address plus the field's offset.
                    // For example, an object at 4096 with offset 16 gives 4112, which is read here
                    // as an int.
                    var pointer = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *pointer;
                }
                set
                {
                    // Writes straight into native memory. The new value is visible to the native
                    // MoveNext on its next call.
                    var pointer = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *pointer = value;
                }
            }

            /// <summary>
            /// Exposes the native current field directly by offset, unlike the Current getters
            /// above, which call the native method.
            /// </summary>
            public unsafe global::Il2CppSystem.Object current
            {
                get
                {
                    var pointer = (nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var objectPointer = *pointer;
                    // A stored pointer of zero reads as null. Any other value is wrapped through
                    // the object pool.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the write barrier stub, which takes the owning
                    // object, the field's address and the new value's pointer, so the native
                    // garbage collector learns of the new reference. A plain pointer store would
                    // bypass it.
                    IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native interval float at its offset. As with state, a plain
            /// store is enough because the value is not a reference.
            /// </summary>
            public unsafe float interval
            {
                get
                {
                    var pointer = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                    return *pointer;
                }
                set
                {
                    var pointer = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                    *pointer = value;
                }
            }

            /// <summary>
            /// The action delegate stored on the native object. Reads return null for a zero
            /// pointer, and writes use the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Action action
            {
                get
                {
                    var pointer = (nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    var objectPointer = *pointer;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based write as current, aimed at the action field's offset.
                    IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The WaitForSeconds held by the native object. The getter wraps it from the pool as
            /// UnityEngine.WaitForSeconds.
            /// </summary>
            public unsafe global::UnityEngine.WaitForSeconds wait
            {
                get
                {
                    var pointer = (nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
                    var objectPointer = *pointer;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(objectPointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same barrier-based write, so storing a new WaitForSeconds keeps the
                    // native collector aware of it.
                    IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as IntervalCoroutineState for a native class whose only fields
        /// are state, current and action. It is resolved under a different nested name and a
        /// different token range.
        /// </summary>
        public sealed class NextFrameCoroutineState : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled by name in the static constructor. There is no interval or wait
            /// handle here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_action;
            /// <summary>
            /// Method handles filled by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as the other static constructor: store the class pointer,
            /// initialize the native class, then look up fields and methods, all of which read the
            /// pointer stored first.
            /// </summary>
            static NextFrameCoroutineState()
            {
                // The nested name must match the native class exactly, because every later lookup
                // depends on the pointer stored here.
                Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "<NextFrameCoroutine>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, "action");
                // These tokens run consecutively from 100667827 to 100667832, immediately after
                // the other class's range, and each stays paired with the handle it fills.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, 100667827);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, 100667828);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, 100667829);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, 100667830);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, 100667831);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils.NextFrameCoroutineState>.NativeClassPtr, 100667832);
            }

            /// <summary>
            /// Calls the native Dispose with a null argument array and rethrows any native
            /// exception as a managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns the native MoveNext's bool.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* args = null;
                nint result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed bool returned by il2cpp_runtime_invoke. This line is reached
                // only when no native exception was reported.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native generic Current getter. A zero result maps to null, and
            /// anything else is wrapped through the pool.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint* args = null;
                    nint result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset and surfaces any native exception as a
            /// managed one.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Behaves like the generic Current getter above, through the non-generic native
            /// method.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint* args = null;
                    nint result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without running any native
            /// constructor.
            /// </summary>
            public NextFrameCoroutineState(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native state int by offset. A plain store is enough for this
            /// non-reference field.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    var pointer = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *pointer;
                }
                set
                {
                    var pointer = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *pointer = value;
                }
            }

            /// <summary>
            /// Reads the native current field directly, not through the native Current method, and
            /// writes it through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object current
            {
                get
                {
                    var pointer = (nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var objectPointer = *pointer;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The action delegate on the native object. Reads return null for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Action action
            {
                get
                {
                    var pointer = (nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    var objectPointer = *pointer;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier stub stores the delegate's pointer at the action offset
                    // and tells the native collector about the new reference.
                    IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
