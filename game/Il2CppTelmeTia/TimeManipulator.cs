/*
 * Exposes a native Unity component to managed code by resolving its runtime class, field handles
 * and method handles once in the static constructor, then reading, writing and invoking them
 * through raw pointers. Each instance wraps one native object pointer. Method wrappers pass that
 * pointer to the runtime's invoke call and turn any native exception into a managed throw. Field
 * properties add the field's offset to the pointer and read or write memory there: reference
 * fields come back as pooled wrappers, or null for a zero pointer, while value fields are read and
 * written in place. A nested wrapper does the same for the enumerator object behind ScaleTime.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Every member depends on the static handles below, so the C# static constructor runs before
    /// first use and resolves them all.
    /// </summary>
    public class TimeManipulator : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake body on the wrapped object. Calling it from managed code runs that
        /// body again, on top of any call the engine makes itself.
        /// </summary>
        public void Awake()
        {
            unsafe
            {
                // The null argument array matches the parameterless native method. The out value
                // receives a pointer to any native exception instead of letting it unwind through
                // managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
                // Throws a managed exception when the native call reported one. When the call
                // succeeded, execution simply continues, so each wrapper needs this check after
                // each invoke.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native CleanUp on this object and surfaces any native exception the same way
        /// Awake does.
        /// </summary>
        public void CleanUp()
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, this.Pointer, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native OnDisable directly. The engine's own enable and disable bookkeeping
        /// is not involved, only the method body.
        /// </summary>
        public void OnDisable()
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class first, so that this.Pointer is
        /// valid before the native constructor body runs on it.
        /// </summary>
        public TimeManipulator()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr))
        {
            unsafe
            {
                // Runs the native parameterless constructor on the object that was just allocated.
                // If it throws, the managed constructor throws too, after the native object
                // already exists.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The pool
        /// getters use this form to rebuild wrappers from stored pointers.
        /// </summary>
        public TimeManipulator(nint pointer)
            : base(pointer) { }
        /// <summary>
        /// Field handles are only valid after the static constructor fills them. Each property
        /// passes its handle to the runtime on every access to get the byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_timeManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_currentSetting;
        private static readonly nint NativeFieldInfoPtr_m_blendedSetting;
        private static readonly nint NativeFieldInfoPtr_m_stackableDataHandle;
        /// <summary>
        /// Holds the handle for a field of type Coroutine. The property below exposes it so code
        /// can read or replace the running coroutine reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_scalingCoroutine;
        private static readonly nint NativeFieldInfoPtr_m_onComplete;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyTimeScaling_Public_Void_TimeSetting_AnimationCurve_Action_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ScaleTime_Private_IEnumerator_TimeSetting_TimeSetting_AnimationCurve_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CleanUp_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolution order matters here. The class pointer must be stored and the class
        /// initialised before any field or method lookup, because each lookup takes that class
        /// pointer as input.
        /// </summary>
        static TimeManipulator()
        {
            // Looks the class up by assembly, namespace and name. If any of these do not match,
            // the stored pointer is unusable and every later lookup here depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeManipulator");
            // Initialises the native class, including its static data, before any instance is
            // created or any field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr);
            // Fields are resolved by name. A renamed native field would give an unusable handle,
            // and accesses through it would read the wrong memory.
            NativeFieldInfoPtr_m_timeManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "m_timeManagerRef");
            NativeFieldInfoPtr_m_currentSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "m_currentSetting");
            NativeFieldInfoPtr_m_blendedSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "m_blendedSetting");
            NativeFieldInfoPtr_m_stackableDataHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "m_stackableDataHandle");
            NativeFieldInfoPtr_m_scalingCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "m_scalingCoroutine");
            NativeFieldInfoPtr_m_onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "m_onComplete");
            // Methods are resolved by the numeric token passed to the runtime rather than by name,
            // so each handle stays tied to that exact token.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, 100675082);
            NativeMethodInfoPtr_ApplyTimeScaling_Public_Void_TimeSetting_AnimationCurve_Action_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, 100675083);
            NativeMethodInfoPtr_ScaleTime_Private_IEnumerator_TimeSetting_TimeSetting_AnimationCurve_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, 100675084);
            NativeMethodInfoPtr_CleanUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, 100675085);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, 100675086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, 100675087);
        }

        /// <summary>
        /// Reads and writes the native reference field through raw memory at the object's base
        /// pointer plus the field offset, with no managed field involved.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> m_timeManagerRef
        {
            get
            {
                // For example, with the object at 0x1000 and an offset of 0x18, the pointer-sized
                // value at 0x1018 is read. A zero there means the native field is null.
                var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
                // Zero maps to null; any other pointer is turned into a managed wrapper by the
                // object pool, so repeated reads of the same native object can return a pooled
                // wrapper.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager>>(ptr);
            }
            set
            {
                var __this_pointer = this.Pointer;
                // Stores the native pointer of the value through the write-barrier stub rather
                // than a plain write, so the runtime's garbage collector is told about the new
                // reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer read, null mapping and barrier write as m_timeManagerRef, typed as
        /// TimeSetting.
        /// </summary>
        public unsafe Il2CppLorsalio.TimeSetting m_currentSetting
        {
            get
            {
                var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSetting));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeSetting>(ptr);
            }
            set
            {
                var __this_pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSetting)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second TimeSetting field, at its own offset. Writing one of these fields leaves the
        /// other unchanged.
        /// </summary>
        public unsafe Il2CppLorsalio.TimeSetting m_blendedSetting
        {
            get
            {
                var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendedSetting));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeSetting>(ptr);
            }
            set
            {
                var __this_pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendedSetting)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a native reference with the same null-on-zero read and barrier-protected write as
        /// the fields above.
        /// </summary>
        public unsafe Il2CppLorsalio.StackableDataHandle m_stackableDataHandle
        {
            get
            {
                var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackableDataHandle));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(ptr);
            }
            set
            {
                var __this_pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackableDataHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getting it yields a Coroutine wrapper or null. Setting it only changes the stored
        /// reference; the coroutine itself is neither started nor stopped here.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_scalingCoroutine
        {
            get
            {
                var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalingCoroutine));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr);
            }
            set
            {
                var __this_pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalingCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action delegate. Assigning a managed value stores that value's native
        /// pointer, so the value must already wrap a native delegate object.
        /// </summary>
        public unsafe Il2CppSystem.Action m_onComplete
        {
            get
            {
                var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            set
            {
                var __this_pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: <ScaleTime>d__8
        public sealed class _ScaleTime_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the enumerator's native Dispose through its explicit interface
            /// implementation, using the same invoke-then-rethrow sequence as the outer wrappers.
            /// </summary>
            public void System_IDisposable_Dispose()
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether it yielded another
            /// value.
            /// </summary>
            public bool MoveNext()
            {
                unsafe
                {
                    // Value-type results come back from the runtime invoke as a boxed object
                    // pointer rather than a raw bool.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                    // The check must come before the unbox, because a failed call gives no valid
                    // boxed result to read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives the address of the bool payload inside the boxed object, and
                    // dereferencing it yields the step result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Returns the value most recently yielded, read through the generic interface's
            /// Current getter. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    unsafe
                    {
                        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                }
            }

            /// <summary>
            /// Invokes the native Reset. Whatever the native body does, including throwing, is
            /// reported through the usual exception check.
            /// </summary>
            public void System_Collections_IEnumerator_Reset()
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Returns the current value through the non-generic interface getter, with the same
            /// null mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    unsafe
                    {
                        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                }
            }

            /// <summary>
            /// This wrapper is built only around an existing native enumerator; it exposes no
            /// allocating constructor.
            /// </summary>
            public _ScaleTime_d__8(nint pointer)
                : base(pointer) { }
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Unlike the reference fields, this int is read and written directly in memory at the
            /// field offset, with no pooling and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, with an offset of 0x10, the four bytes at Pointer + 0x10 are
                    // read as the current state value.
                    return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Holds the last yielded object. Writes go through the write barrier because the field
            /// holds a native reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Points back at the outer component. Reading it yields a TimeManipulator wrapper
            /// built from the stored pointer, or null when the stored pointer is zero.
            /// </summary>
            public unsafe TimeManipulator __4__this
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeManipulator>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_curve;

            public unsafe UnityEngine.AnimationCurve curve
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_from;

            public unsafe Il2CppLorsalio.TimeSetting from
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeSetting>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_to;

            public unsafe Il2CppLorsalio.TimeSetting to
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeSetting>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_resetAfter;

            /// <summary>
            /// A plain bool stored inline in the native object, read and written directly at its
            /// offset.
            /// </summary>
            public unsafe bool resetAfter
            {
                get
                {
                    // Reads the byte at the field offset as a C# bool.
                    return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAfter));
                }
                set
                {
                    *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAfter)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr__timeManager_5__2;

            public unsafe Il2CppLorsalio.TimeManager _timeManager_5__2
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeManager_5__2));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeManager_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr__elapsedTime_5__3;

            /// <summary>
            /// An inline float at its own offset. Reads and writes use raw memory with no
            /// conversion.
            /// </summary>
            public unsafe float _elapsedTime_5__3
            {
                get
                {
                    return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__3));
                }
                set
                {
                    *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__3)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr__endTime_5__4;

            /// <summary>
            /// Another inline float, read and written the same way as _elapsedTime_5__3.
            /// </summary>
            public unsafe float _endTime_5__4
            {
                get
                {
                    return *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__4));
                }
                set
                {
                    *(float*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__4)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr__waitForFixedUpdate_5__5;

            /// <summary>
            /// Holds a WaitForFixedUpdate reference, read and written like the other reference
            /// fields.
            /// </summary>
            public unsafe UnityEngine.WaitForFixedUpdate _waitForFixedUpdate_5__5
            {
                get
                {
                    var ptr = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFixedUpdate_5__5));
                    return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(ptr);
                }
                set
                {
                    var __this_pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (nint)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFixedUpdate_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Fills this type's handles on first use of the nested wrapper. Every property and
            /// method above reads them.
            /// </summary>
            static _ScaleTime_d__8()
            {
                // Finds the nested class through the outer class pointer, so the outer class must
                // already be resolved before this lookup can succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator>.NativeClassPtr, "<ScaleTime>d__8");
                // Initialises the nested native class before any field offsets or methods are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr);
                // Field names are passed exactly as the native class declares them, including the
                // angle-bracket forms, since lookup is by exact string.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "curve");
                NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "from");
                NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "to");
                NativeFieldInfoPtr_resetAfter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "resetAfter");
                NativeFieldInfoPtr__timeManager_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<timeManager>5__2");
                NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<elapsedTime>5__3");
                NativeFieldInfoPtr__endTime_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<endTime>5__4");
                NativeFieldInfoPtr__waitForFixedUpdate_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, "<waitForFixedUpdate>5__5");
                // Method handles are again fetched by token against the nested class pointer, not
                // the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, 100675088);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, 100675089);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, 100675090);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, 100675091);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, 100675092);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeManipulator._ScaleTime_d__8>.NativeClassPtr, 100675093);
            }
        }
    }
}
