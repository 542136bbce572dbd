/*
 * Exposes the native IL2CPP class TelmeTia.HLCrossPromo from Game.Runtime.dll, a MonoBehaviour, to
 * managed code as a proxy whose members forward to native methods. The static constructor resolves
 * the class pointer and the method handles once. Each call then checks its own native pointer,
 * packs any arguments into a pointer array and calls il2cpp_runtime_invoke. It rethrows any native
 * exception and wraps a returned object pointer in a managed proxy, or returns null. The nested
 * _Start_d__0 proxies the enumerator object behind Start, driving it through native MoveNext,
 * Current, Reset and Dispose and reading or writing its fields in the native object itself at
 * offsets the runtime reports.
 */
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed face of the native component: an instance is either created fresh by the
    /// parameterless constructor or wraps an existing native object through the pointer
    /// constructor, and every member acts on that native object.
    /// </summary>
    public class HLCrossPromo : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native method handle for Start, resolved once in the static constructor; it stays zero
        /// until then, and every Start call passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed constructor after the
        /// native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method behind Lorsalio_ICoroutineHandler_StartCoroutine; the
        /// wrapper passes it together with a one-slot argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Lorsalio_ICoroutineHandler_StartCoroutine_Private_Virtual_Final_New_Coroutine_IEnumerator_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any wrapper
        /// method can call through it.
        /// </summary>
        static HLCrossPromo()
        {
            // Finds the native class by assembly, namespace and class name and stores its pointer
            // where the constructors look it up; the nested type's static constructor also reads
            // it to find <Start>d__0.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLCrossPromo");
            // Runs the native class initializer before any native method or object of the class is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr);
            // Each method handle is resolved by token within this class, so these lookups depend
            // on the class pointer stored just above.
            HLCrossPromo.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr, 100669547);
            HLCrossPromo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr, 100669548);
            HLCrossPromo.NativeMethodInfoPtr_Lorsalio_ICoroutineHandler_StartCoroutine_Private_Virtual_Final_New_Coroutine_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr, 100669549);
        }

        /// <summary>
        /// Invokes the native Start with no arguments and returns the object it produces as a
        /// managed enumerator proxy, or null when the native call returns no object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // Called only for its check: it throws when this wrapper holds a zero native pointer,
            // before any native call is made; the result is discarded and fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr ptr;
            // Start takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
            // The return value is the native object pointer; ptr receives the pointer of any
            // exception thrown in native code, and zero otherwise.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo.NativeMethodInfoPtr_Start_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
            // Turns a nonzero exception pointer into a managed exception, so the result below is
            // only used when the native call completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr ptr3 = ptr2;
            Il2CppSystem.Collections.IEnumerator collection;
            // A zero pointer means the native method returned null; mapping it to null avoids
            // building a proxy around an empty pointer.
            if (ptr2 == System.IntPtr.Zero)
            {
                collection = null;
            }
            else
            {
                // Wraps the native pointer as the requested proxy type.
                collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            }
            return collection;
        }

        /// <summary>
        /// Allocates a bare native object of this class first and hands its pointer to the pointer
        /// constructor, so this wrapper is bound to it before the body runs the native constructor
        /// on it.
        /// </summary>
        public unsafe HLCrossPromo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr))
        {
            System.IntPtr ptr;
            // No arguments for the native constructor.
            System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object was already allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native StartCoroutine with one enumerator argument and returns the
        /// resulting Coroutine proxy, or null when the native side returns none.
        /// </summary>
        public virtual unsafe UnityEngine.Coroutine Lorsalio_ICoroutineHandler_StartCoroutine(Il2CppSystem.Collections.IEnumerator downloadFile)
        {
            // Same check as in Start: throws on a zero native pointer before the argument is
            // packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr ptr;
            // One pointer-sized slot on the stack holds the single argument; il2cpp_runtime_invoke
            // reads arguments from this array.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *(intPtrPtr + sizeof(System.IntPtr) * 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) downloadFile);
            // The slot array is passed as void**, its entries in the order of the native
            // parameters.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo.NativeMethodInfoPtr_Lorsalio_ICoroutineHandler_StartCoroutine_Private_Virtual_Final_New_Coroutine_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
            // Native exceptions from StartCoroutine surface here before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr ptr3 = ptr2;
            UnityEngine.Coroutine collection;
            // A zero pointer becomes a null Coroutine instead of a proxy.
            if (ptr2 == System.IntPtr.Zero)
            {
                collection = null;
            }
            else
            {
                collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr3);
            }
            return collection;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code; the
        /// parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public HLCrossPromo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native enumerator object behind Start: it holds the iteration state, the
        /// current value, the owning HLCrossPromo and two working values, a configuration asset and
        /// a country string, and exposes them as properties that read and write the native fields
        /// directly.
        /// </summary>
        public sealed class _Start_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by native field name in the static constructor; each
            /// property turns one into a byte offset from the object's start.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr__configurationAsset_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr__country_5__3;

            /// <summary>
            /// Method handles for the enumerator's native members, resolved by token like those of
            /// the outer class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__0()
            {
                // The nested class is looked up inside the outer class by its native name
                // <Start>d__0, so the outer class pointer must already be stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo>.NativeClassPtr, "<Start>d__0");
                // Initializes the nested class before its fields or methods are touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr);
                // Field names must match the native names character for character, angle brackets
                // included.
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, "<>1__state");
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, "<>2__current");
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, "<>4__this");
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr__configurationAsset_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, "<configurationAsset>5__2");
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr__country_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, "<country>5__3");
                // These method handles are bound to the nested class pointer, not the outer one.
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, 100669550);
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, 100669551);
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, 100669552);
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, 100669553);
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, 100669554);
                Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HLCrossPromo._Start_d__0>.NativeClassPtr, 100669555);
            }

            /// <summary>
            /// Runs the native Dispose on the enumerator, with no arguments and no result.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr ptr;
                System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// value.
            /// </summary>
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr ptr;
                System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns its bool boxed as an object; unboxing yields a pointer
                // to the value, which is read as a bool. Any native exception is raised above, so
                // the pointer is only unboxed after a completed call.
                return *(((bool*) IL2CPP.il2cpp_object_unbox(ptr2)));
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface; it calls its own
            /// native getter, separate from the non-generic Current below, and wraps the result the
            /// same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr ptr;
                    System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr ptr3 = ptr2;
                    Il2CppSystem.Object collection;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                    }
                    return collection;
                }
            }

            /// <summary>
            /// Calls the native Reset; whatever it does, including any exception it throws, comes
            /// back through RaiseExceptionIfNecessary.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr ptr;
                System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface, using a separate native
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr ptr;
                    System.IntPtr* intPtrPtr = (System.IntPtr*) 0;
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr ptr3 = ptr2;
                    Il2CppSystem.Object collection;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                    }
                    return collection;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the object HLCrossPromo.Start returns,
            /// without running native code.
            /// </summary>
            public _Start_d__0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int state field in place at the object address plus the field's
            /// runtime offset. For an object at address 0x1000 and an offset of 16, the int at
            /// 0x1010 is read or written. As a value type it needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than cached.
                    System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___1__state)));
                    return *((int*) ptr);
                }
                set
                {
                    *((int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Current value field: the getter reads the stored object pointer and wraps it, and
            /// the setter stores a new reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___2__current)));
                    // The field holds a pointer to the referenced object, not the object itself.
                    System.IntPtr ptr2 = *((System.IntPtr*) ptr);
                    Il2CppSystem.Object collection;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    }
                    return collection;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Reference stores go through FieldWriteWbarrierStub, not a raw pointer write,
                    // so the runtime's garbage collector is told of the new reference held by this
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((System.IntPtr) (((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___2__current)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// The HLCrossPromo instance the enumerator belongs to, read and written like
            /// __2__current.
            /// </summary>
            public unsafe Il2CppTelmeTia.HLCrossPromo __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___4__this)));
                    System.IntPtr ptr2 = *((System.IntPtr*) ptr);
                    Il2CppTelmeTia.HLCrossPromo collection;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.HLCrossPromo>(ptr2);
                    }
                    return collection;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((System.IntPtr) (((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr___4__this)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Configuration asset the enumerator keeps between steps, typed as
            /// Il2CppLorsalio.CrossPromoConfigurationAsset; it uses the same pointer read and
            /// barrier write as the other reference fields.
            /// </summary>
            public unsafe Il2CppLorsalio.CrossPromoConfigurationAsset _configurationAsset_5__2
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr__configurationAsset_5__2)));
                    System.IntPtr ptr2 = *((System.IntPtr*) ptr);
                    Il2CppLorsalio.CrossPromoConfigurationAsset collection;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        collection = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.CrossPromoConfigurationAsset>(ptr2);
                    }
                    return collection;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((System.IntPtr) (((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr__configurationAsset_5__2)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Country string kept between steps; unlike the other fields, it converts between
            /// native and managed strings on each access.
            /// </summary>
            public unsafe string _country_5__3
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr__country_5__3)));
                    // Each read converts the native string the field points to into a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Each write creates a new native string from value and stores its pointer
                    // with the write barrier, so the field then refers to that new string.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((System.IntPtr) (((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HLCrossPromo._Start_d__0.NativeFieldInfoPtr__country_5__3)))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
