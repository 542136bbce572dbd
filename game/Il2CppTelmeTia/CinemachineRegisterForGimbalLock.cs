/*
 * Wraps a native component and two nested native helper objects so that managed code can reach
 * them through the IL2CPP runtime. Each static constructor looks up its native class, initializes
 * it, and then resolves field and method handles from that class. The nested types find themselves
 * under the outer class pointer. Each method calls il2cpp_runtime_invoke with no arguments, turns
 * any native exception into a managed one, and wraps a returned object pointer through
 * Il2CppObjectPool. Each field is read and written in place at its native offset on the wrapped
 * object. Start returns a native enumerator, and StartIterator exposes the stepping methods and
 * fields of that enumerator type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable enable
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy for the native TelmeTia component of the same name; every member
    /// forwards to the native object through pointers resolved once in the static constructor.
    /// </summary>
    public class CinemachineRegisterForGimbalLock : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native m_virtualCamera. The byte offset is asked of this handle on
        /// every property access; it is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_virtualCamera;

        /// <summary>
        /// Handle for the native Start method, found by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The steps must run in this order: the class pointer must be stored and the class
        /// initialized before any field or method handle is taken from it, because every lookup
        /// below reads that stored pointer.
        /// </summary>
        static unsafe CinemachineRegisterForGimbalLock()
        {
            // Finds the class by assembly, namespace and name. Proxy allocation in the
            // parameterless constructor and the nested types' lookups also read this stored
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineRegisterForGimbalLock");
            // Runs the native class initializer before any handle is taken from the class, so
            // native static state is ready before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr);
            NativeFieldInfoPtr_m_virtualCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr, "m_virtualCamera");
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr, 100666921);
        }

        /// <summary>
        /// Calls the native Start on the wrapped object and returns its enumerator as a proxy, or
        /// null. Unity runs a Start that returns an IEnumerator as a coroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            // A null argument array, because the native Start takes no parameters.
            nint* b = null;
            // The out value receives a native exception pointer, and it stays zero when the call
            // returns normally. The return value is the raw object pointer.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            // Raises a managed exception when a native one was thrown, so a failed call never
            // reaches the result handling below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint i = c;
            Il2CppSystem.Collections.IEnumerator j;
            // A zero pointer means the native method returned null, so no proxy is built and the
            // caller gets null.
            if (c == 0)
            {
                j = null;
            }
            else
            {
                // Gets a managed wrapper for the native pointer from the object pool.
                j = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i);
            }

            return j;
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. Without that last call the native fields would keep only
        /// their zeroed allocation state.
        /// </summary>
        public unsafe CinemachineRegisterForGimbalLock()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr))
        {
            nint a;
            nint* b = null;
            // Runs the native constructor on the newly allocated object. Its return value is not
            // used because the constructor returns nothing.
            nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// pool uses this form when it builds proxies from pointers.
        /// </summary>
        public CinemachineRegisterForGimbalLock(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly in the wrapped object's memory,
        /// with no native call involved.
        /// </summary>
        public unsafe Il2CppCinemachine.CinemachineVirtualCameraBase m_virtualCamera
        {
            get
            {
                // Adds the field's byte offset to the object's base address. For example, an
                // object at 0x1000 with the field at offset 0x18 is read at 0x1018.
                nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamera));
                nint b = *(nint*)a;
                Il2CppCinemachine.CinemachineVirtualCameraBase c;
                // A zero stored pointer is returned as null rather than wrapped.
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCinemachine.CinemachineVirtualCameraBase>(b);
                }

                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier helper so the native garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr is used here instead of
                // the NotNull variant, so assigning null is allowed.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a nested native helper object. It holds one captured reference field and one
        /// bool-returning method, and StartIterator reaches it through its displayClass field.
        /// </summary>
        public sealed class DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_cameraYAxisProxyManagerRef;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Boolean_0;

            static unsafe DisplayClass1_0()
            {
                // Looks up the nested class by name under the outer class pointer, so it depends
                // on the outer class pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr, "<>c__DisplayClass1_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_cameraYAxisProxyManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayClass1_0>.NativeClassPtr, "cameraYAxisProxyManagerRef");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayClass1_0>.NativeClassPtr, 100666922);
                NativeMethodInfoPtr__Start_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayClass1_0>.NativeClassPtr, 100666923);
            }

            /// <summary>
            /// Allocates and constructs a native instance in the same way as the outer
            /// parameterless constructor.
            /// </summary>
            public unsafe DisplayClass1_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayClass1_0>.NativeClassPtr))
            {
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Invokes the helper's native bool method on this instance.
            /// </summary>
            public unsafe bool StartPredicate()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // The invoke returns the bool as a boxed object. Unboxing gives a pointer to the
                // raw value, which is then dereferenced. A null return would make this dereference
                // fail.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }

            public DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a Lorsalio SystemRef of CameraYAxisProxyManager. It is read
            /// by offset and written through the write barrier, like the outer class's reference
            /// field.
            /// </summary>
            public unsafe Il2CppLorsalio.SystemRef<CameraYAxisProxyManager> cameraYAxisProxyManagerRef
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraYAxisProxyManagerRef));
                    nint b = *(nint*)a;
                    Il2CppLorsalio.SystemRef<CameraYAxisProxyManager> c;
                    // A stored zero is returned as null.
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CameraYAxisProxyManager>>(b);
                    }

                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraYAxisProxyManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native enumerator type behind Start. The enumerator's methods forward to
        /// the native ones, and its state, current value, helper-object and owner fields are
        /// reached directly by offset.
        /// </summary>
        public sealed class StartIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native enumerator's int state field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_displayClass;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static unsafe StartIterator()
            {
                // Looks up this nested enumerator class by name under the outer class pointer. It
                // resolves four field handles and five method handles.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineRegisterForGimbalLock>.NativeClassPtr, "<Start>d__1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_displayClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100666924);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100666925);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100666926);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100666927);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100666928);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100666929);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation.
            /// </summary>
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// value. The boxed bool result is unboxed in the same way as StartPredicate.
            /// </summary>
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }

            /// <summary>
            /// Calls the native generic IEnumerator of object Current getter. Current below calls
            /// the separate non-generic getter, and the two are kept as two distinct native calls.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a;
                    nint* b = null;
                    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                    nint i = c;
                    Il2CppSystem.Object j;
                    if (c == 0)
                    {
                        j = null;
                    }
                    else
                    {
                        j = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(i);
                    }

                    return j;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation and rethrows
            /// anything it raises.
            /// </summary>
            public unsafe void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Calls the native non-generic Current getter and wraps a non-zero result.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint a;
                    nint* b = null;
                    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                    nint i = c;
                    Il2CppSystem.Object j;
                    if (c == 0)
                    {
                        j = null;
                    }
                    else
                    {
                        j = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(i);
                    }

                    return j;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object. This class has no parameterless
            /// constructor; the native handle for its int-taking constructor is resolved, but no
            /// managed constructor calls it.
            /// </summary>
            public StartIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written as raw memory at its offset. A value type holds no
            /// reference, so the setter needs no write barrier.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)a;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Reference field behind the enumerator's current value, read and written directly
            /// rather than through the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    nint b = *(nint*)a;
                    Il2CppSystem.Object c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(b);
                    }

                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field linking the enumerator to its DisplayClass1_0 helper object.
            /// </summary>
            public unsafe DisplayClass1_0 displayClass
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayClass));
                    nint b = *(nint*)a;
                    DisplayClass1_0 c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DisplayClass1_0>(b);
                    }

                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayClass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field linking the enumerator to the component it belongs to.
            /// </summary>
            public unsafe CinemachineRegisterForGimbalLock owner
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    nint b = *(nint*)a;
                    CinemachineRegisterForGimbalLock c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CinemachineRegisterForGimbalLock>(b);
                    }

                    return c;
                }
                set
                {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
