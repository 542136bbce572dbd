/*
 * Exposes to managed code a native IL2CPP Unity component: its Awake, Destroy and DelayedDestroy
 * methods and its four fields. A nested wrapper covers the native iterator object that
 * DelayedDestroy's enumerator is built from. Method calls go through il2cpp_runtime_invoke using
 * handles that the static constructor resolves by metadata token. Value fields are read and
 * written in place at their offsets. Reference fields are wrapped through Il2CppObjectPool when
 * read and stored through a write-barrier call when written. The nested class finds itself inside
 * DestroyObject's class pointer, so that pointer has to be set before the nested type is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.ImplicitConverters;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class DestroyObject : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_onAwake;
        private static readonly IntPtr NativeFieldInfoPtr_m_delaySeconds;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;
        private static readonly IntPtr NativeFieldInfoPtr_m_delayedDestroyRoutine;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayedDestroy_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class pointer first, because every field and method lookup after it needs
        /// that pointer. Field handles are found by native name and method handles by token, and
        /// all of them stay fixed for the life of the process.
        /// </summary>
        static DestroyObject()
        {
            Il2CppClassPointerStore<DestroyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DestroyObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr);
            NativeFieldInfoPtr_m_onAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "m_onAwake");
            NativeFieldInfoPtr_m_delaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "m_delaySeconds");
            NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "m_timeCategory");
            NativeFieldInfoPtr_m_delayedDestroyRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "m_delayedDestroyRoutine");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100677988);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100677989);
            NativeMethodInfoPtr_DelayedDestroy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100677990);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100677991);
        }

        /// <summary>
        /// The native Awake is private. This wrapper is public, so calling it runs that native body
        /// directly, in addition to any call Unity itself makes.
        /// </summary>
        public unsafe void Awake()
        {
            // exc starts at zero. After the invoke, a non-zero value points to a native exception
            // object, which is turned into an Il2CppException instead of being ignored.
            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native public Destroy on this object with no arguments. Any native exception
        /// is rethrown in the same way as in Awake.
        /// </summary>
        public unsafe void Destroy()
        {
            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calling this only creates and returns the native enumerator, which is not started here.
        /// Its steps run when something calls MoveNext on it, for example Unity when it is passed
        /// to StartCoroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator DelayedDestroy()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedDestroy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native pointer maps to null. Any other pointer is wrapped by the object pool
            // as Il2CppSystem.Collections.IEnumerator, the native interface type, not
            // System.Collections.IEnumerator.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Allocates the native object and binds to it, then runs the native constructor on it. The
        /// ordering matters because Il2CppObjectBaseToPtrNotNull needs the pointer that the chained
        /// constructor has already stored.
        /// </summary>
        public unsafe DestroyObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The object
        /// pool uses this constructor when it wraps pointers, for example in
        /// m_delayedDestroyRoutine and Owner.
        /// </summary>
        public DestroyObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_onAwake
        {
            get
            {
                // The object's native address plus the m_onAwake offset gives the field's address.
                // The field is read as a one-byte bool, and the setter writes to the same address.
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAwake);
                return *(bool*)@field;
            }
            set
            {
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAwake);
                *(bool*)@field = value;
            }
        }

        public unsafe float m_delaySeconds
        {
            get
            {
                // m_delaySeconds is read and written as a 4-byte float in place. No range check is
                // made here, so negative values or NaN are stored unchanged.
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delaySeconds);
                return *(float*)@field;
            }
            set
            {
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delaySeconds);
                *(float*)@field = value;
            }
        }

        public unsafe TimeCategory m_timeCategory
        {
            get
            {
                // The bytes at the offset are reinterpreted as TimeCategory. This only works if
                // the managed enum has the same size as the native field's underlying type.
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory);
                return *(TimeCategory*)@field;
            }
            set
            {
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory);
                *(TimeCategory*)@field = value;
            }
        }

        public unsafe UnityEngine.Coroutine m_delayedDestroyRoutine
        {
            get
            {
                // The field holds a native object pointer, not a value. Zero maps to null, and
                // anything else goes through the object pool to get a UnityEngine.Coroutine
                // wrapper.
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayedDestroyRoutine);
                var value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
            }
            set
            {
                // The reference is stored through FieldWriteWbarrierStub rather than a raw pointer
                // write, so the native garbage collector's write barrier records it. Passing null
                // stores zero through Il2CppObjectBaseToPtr, which clears the field.
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayedDestroyRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native state-machine object behind DelayedDestroy's enumerator. Each member
        /// either forwards to that object's interface methods or reads and writes its
        /// &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this fields directly.
        /// </summary>
        public sealed class DelayedDestroyIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static DelayedDestroyIterator()
            {
                // Looked up by its native nested-type name inside DestroyObject's class, so
                // DestroyObject's class pointer has to be set before this runs.
                Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "<DelayedDestroy>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, 100677992);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, 100677993);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, 100677994);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, 100677995);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, 100677996);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedDestroyIterator>.NativeClassPtr, 100677997);
            }

            public unsafe void Dispose()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step. The boxed result is unboxed to a bool, and
            /// false means the sequence has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current implementation. Current below
            /// calls the non-generic one, which is a separate native method resolved by its own
            /// token.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            public unsafe void Reset()
            {
                // Forwards to the native IEnumerator.Reset. Any exception it raises is rethrown as
                // Il2CppException.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// This is the wrapper's only constructor. It binds to a native iterator that already
            /// exists, such as the object the pool wraps for DelayedDestroy's result.
            /// </summary>
            public DelayedDestroyIterator(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int State
            {
                get
                {
                    // Reads and writes the native <>1__state int directly. This changes the
                    // iterator's stored state without going through MoveNext.
                    var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*)@field;
                }
                set
                {
                    var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)@field = value;
                }
            }

            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    // Reads <>2__current directly from memory, with no native call, unlike
                    // Current. Zero maps to null. The setter stores through the write barrier, and
                    // a null value clears the field.
                    var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    var value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe DestroyObject Owner
            {
                get
                {
                    // Reads <>4__this, the DestroyObject instance this iterator belongs to, and
                    // wraps it through the pool; zero gives null. The setter uses the write
                    // barrier like the other reference fields.
                    var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                    var value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DestroyObject>(value);
                }
                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
