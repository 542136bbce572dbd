/*
 * Exposes a native IL2CPP component and its nested enumerator type to managed code, without doing
 * any rotation work itself. Static constructors look up the native class, field and method handles
 * once. Each field-backed property then reads or writes the native object's memory at the field's
 * runtime offset, and each wrapped method forwards to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Reference-typed values cross as pointers: turned into pooled
 * wrappers on read, and stored through a write barrier on write.
 */
#pragma warning disable CS0105
using System;
using Il2CppTelmeTia;
using Il2CppHLPhysics;
using Il2CppHLUnityUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper around a native MonoBehaviour. An instance holds only a pointer to the
    /// native object, so every property reads the native object's live state, and two wrappers for
    /// the same pointer see the same values.
    /// </summary>
    public class TransformRotatorSnapped : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake on this object, passing a null argument array because the method
        /// takes no parameters.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The call only makes this fail early with a managed
            // exception if the wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The out parameter receives a native exception pointer, which is zero when the native
            // method completed normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures surface at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-then-rethrow pattern as Awake, but with the native OnEnable handle.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// This is the form used when a raw pointer from the runtime needs a wrapper, as in the
        /// pool lookups below.
        /// </summary>
        public TransformRotatorSnapped(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the 12-byte Vector3 in place inside the native object at the field's
        /// runtime offset. Nothing is cached: the offset is queried on each access, and a write is
        /// visible to native code at once.
        /// </summary>
        public unsafe Vector3 m_rotationPerInterval
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationPerInterval));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationPerInterval)) = value;
            }
        }

        /// <summary>
        /// Typed as a Vector3, so all three float components are read or written together, using
        /// the same raw offset access as m_rotationPerInterval.
        /// </summary>
        public unsafe Vector3 m_timePerIntervalInSeconds
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePerIntervalInSeconds));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePerIntervalInSeconds)) = value;
            }
        }

        /// <summary>
        /// Reads the enum in place through a pointer cast, which assumes the managed TimeCategory
        /// has the native field's size. No conversion or range check is applied in either
        /// direction.
        /// </summary>
        public unsafe TimeCategory m_timeCategory
        {
            get
            {
                return *(TimeCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory));
            }
            set
            {
                *(TimeCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, not the object itself.
        /// </summary>
        public unsafe Transform m_transform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
                Transform result;
                // A zero pointer means the native field is null. It is returned as a managed null
                // rather than as a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-null pointer is resolved through the object pool, which yields a
                    // managed Transform wrapper for that native object.
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub instead of a raw store, so the
                // native garbage collector learns of the new reference. Il2CppObjectBaseToPtr, not
                // the NotNull form, lets a null value clear the field to zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;ProcessRotation&gt;d__6, an enumerator driven by
        /// calling MoveNext and then reading Current. Its properties expose the native state,
        /// current value, owner and two stored values by raw field access.
        /// </summary>
        public sealed class _ProcessRotation_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation, using the same
            /// invoke-then-rethrow pattern.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether a current value is
            /// available. Any change to State or the current slot happens on the native side.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read by unboxing
                // the returned object. This runs only after the exception check, because a call
                // that threw yields no usable result.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current. Current
            /// below uses the non-generic interface getter instead. Per the IEnumerator contract,
            /// both are read after MoveNext returns true.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = value;
                    Il2CppSystem.Object result;
                    // A null native value maps to null instead of a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Any native exception it raises is rethrown
            /// here as a managed one.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same conversion as GenericCurrent, but invokes the non-generic IEnumerator getter
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = value;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without running any native constructor.
            /// </summary>
            public _ProcessRotation_d__6(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Raw int read and write of the native '&lt;&gt;1__state' field. A written value goes
            /// straight into the native enumerator, with no validation.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Reads the native '&lt;&gt;2__current' slot directly, bypassing the Current getters.
            /// Because it is a reference field, reads go through the pool and writes through the
            /// write barrier, as with m_transform.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float held in the enumerator's native 'timeSeconds' field, read and written in
            /// place.
            /// </summary>
            public unsafe float timeSeconds
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSeconds));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSeconds)) = value;
                }
            }

            /// <summary>
            /// The TransformRotatorSnapped pointer held in the native '&lt;&gt;4__this' field,
            /// returned as a pooled wrapper, or null when the slot is zero.
            /// </summary>
            public unsafe TransformRotatorSnapped Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    TransformRotatorSnapped result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TransformRotatorSnapped>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The 16-byte Quaternion in the native 'rotation' field, accessed raw like the outer
            /// class's Vector3 fields.
            /// </summary>
            public unsafe Quaternion rotation
            {
                get
                {
                    return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                }
                set
                {
                    *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested native type from the outer class pointer, so that pointer must
            /// already be set. It then initializes the type, looks up each field by name and each
            /// method by token, and caches the handles in the readonly statics below.
            /// </summary>
            static _ProcessRotation_d__6()
            {
                // Finds the nested type by its native name inside the outer class, and stores it
                // where the generic pointer store serves it for this wrapper type.
                Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, "<ProcessRotation>d__6");
                // Triggers native class initialization before any handle is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr);
                // Field handles are found by exact native name, including the angle-bracketed
                // ones. On each property access, il2cpp_field_get_offset turns a handle into a
                // byte offset.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_timeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, "timeSeconds");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, "rotation");
                // Method handles are resolved by metadata token rather than by name, each token
                // selecting one method of this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, 100675436);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, 100675437);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, 100675438);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, 100675439);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, 100675440);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped._ProcessRotation_d__6>.NativeClassPtr, 100675441);
            }

            /// <summary>
            /// Field handles set once by the static constructor; each property derives its offset
            /// from one of these.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_timeSeconds;

            private static readonly IntPtr NativeFieldInfoPtr_this;

            private static readonly IntPtr NativeFieldInfoPtr_rotation;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        /// <summary>
        /// Field handles for the outer class, set once in its static constructor and read on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationPerInterval;

        private static readonly IntPtr NativeFieldInfoPtr_m_timePerIntervalInSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;

        private static readonly IntPtr NativeFieldInfoPtr_m_transform;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the Awake and OnEnable wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessRotation_Private_IEnumerator_Single_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the class. It resolves the native class by assembly, namespace
        /// and name, initializes it, then caches four field handles and four method handles.
        /// </summary>
        static TransformRotatorSnapped()
        {
            // Every other lookup in this class, and in the nested enumerator's static constructor,
            // reads this pointer, so it is set first.
            Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformRotatorSnapped");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr);
            NativeFieldInfoPtr_m_rotationPerInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, "m_rotationPerInterval");
            NativeFieldInfoPtr_m_timePerIntervalInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, "m_timePerIntervalInSeconds");
            NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, "m_timeCategory");
            NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, "m_transform");
            // One token lookup per native method. Awake, OnEnable and the parameterless
            // constructor each have a wrapper in this class that invokes its handle.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, 100675432);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, 100675433);
            NativeMethodInfoPtr_ProcessRotation_Private_IEnumerator_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, 100675434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr, 100675435);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the chained IntPtr
        /// constructor binds this wrapper to it, and the body then runs the native parameterless
        /// constructor.
        /// </summary>
        public unsafe TransformRotatorSnapped() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformRotatorSnapped>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs only after allocation and binding, since the invoke needs the native pointer
            // that the chained constructor stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A failure in the native constructor surfaces as a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
