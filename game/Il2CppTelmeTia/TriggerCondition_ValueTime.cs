/*
 * Exposes a native IL2CPP object to managed code, so callers can run its methods and read or write
 * its fields through the runtime API. The static constructor finds the native class, initializes
 * it, and looks up a handle for each field by name and for each method by metadata token. Every
 * later member uses these handles. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties work on
 * memory at the object's pointer plus the field's offset. UpdateCoroutine returns a native
 * enumerator, and the nested UpdateCoroutineIterator wraps a native nested type with state,
 * current value and owner fields.
 */
using System;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Field values are read from and written to native memory on each access, so no state is held
    /// on the managed side apart from the native pointer.
    /// </summary>
    public class TriggerCondition_ValueTime : TriggerCondition_ValueFloat
    {
        /// <summary>
        /// Field handles found by name in the static constructor. Each access asks the runtime for
        /// the field's offset, or for its static slot, through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeCategory;
        private static readonly nint NativeFieldInfoPtr_s_timeManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_waitForFixedUpdate;
        /// <summary>
        /// Method handles found by metadata token rather than by name. Each wrapper below invokes
        /// exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because class_init and every field and method
        /// lookup below take it as input.
        /// </summary>
        static TriggerCondition_ValueTime() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_ValueTime");
            // Runs the native class's static initialization, so the static field behind
            // s_timeManagerRef can be read once this constructor has finished.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr);
            NativeFieldInfoPtr_timeCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, "timeCategory");
            NativeFieldInfoPtr_s_timeManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, "s_timeManagerRef");
            NativeFieldInfoPtr_m_waitForFixedUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, "m_waitForFixedUpdate");
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, 100673847);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, 100673848);
            NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, 100673849);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, 100673850);
        }

        /// <summary>
        /// Calls the native method through its fixed handle, with no arguments and no virtual
        /// lookup. So a native subclass's override is not chosen here.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr ptr;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
            // invoke never receives a zero instance pointer.
            var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, ptrToCall, null, out ptr);
            // The invoke writes any thrown native exception into ptr, or zero if none was thrown.
            // RaiseExceptionIfNecessary rethrows it as a managed exception, so the caller sees a
            // failure instead of a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same call pattern as OnEnable, but with the OnDisable handle.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr ptr;
            var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, ptrToCall, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the native method, then wraps the returned object pointer as a managed
        /// IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator UpdateCoroutine()
        {
            IntPtr ptr;
            var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0, ptrToCall, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var resultPtr = ptrResult;

            // A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested type for that native pointer.
            var result = resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
            return result;
        }
        
        /// <summary>
        /// Two steps, in order. il2cpp_object_new allocates the native object and hands it to the
        /// pointer constructor. Then the native constructor is invoked on it. Allocation alone does
        /// not run the native constructor, so without the invoke the object would keep its
        /// allocation-time defaults.
        /// </summary>
        public unsafe TriggerCondition_ValueTime() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr))
        {
            // Starts at zero, but the out parameter is overwritten by the invoke in any case.
            IntPtr ptr = (IntPtr) 0;
            var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptrToCall, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on it, and so does Il2CppObjectPool when it builds a
        /// wrapper for a returned pointer.
        /// </summary>
        public TriggerCondition_ValueTime(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field stored inline in the native object. The getter reads at the object
        /// pointer plus the field offset; for example, offset 0x40 on an object at address A reads
        /// A+0x40. The setter writes there directly, with no write barrier, because the field holds
        /// no object reference.
        /// </summary>
        public unsafe TimeCategory timeCategory
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategory));
                return *(TimeCategory*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategory));
                *(TimeCategory*) ptr = value;
            }
        }

        /// <summary>
        /// Static field shared by every instance: it lives in the class's static storage, not at an
        /// object offset.
        /// </summary>
        public static unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> s_timeManagerRef
        {
            get
            {
                IntPtr valuePtr;
                // The runtime copies the static field's value into valuePtr. A zero value is
                // returned as null rather than as a wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timeManagerRef, &valuePtr);
                var @return = valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager>>(valuePtr);
                return @return;
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a
                // zero pointer.
                var valueAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_timeManagerRef, (void*) valueAsPtr);
            }
        }

        /// <summary>
        /// Reference field, read as a raw object pointer at the field offset and wrapped, with zero
        /// mapped to null.
        /// </summary>
        public unsafe UnityEngine.WaitForFixedUpdate m_waitForFixedUpdate
        {
            get
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFixedUpdate));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                var @return = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(objectPointer);
                return @return;
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFixedUpdate));
                var valueAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through FieldWriteWbarrierStub instead of a plain pointer
                // write, so the runtime's write barrier records the new reference. Writing the
                // pointer directly would skip that step.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, fieldPtr, valueAsPtr);
            }
        }
    
        /// <summary>
        /// Managed view of the native enumerator object nested inside TriggerCondition_ValueTime.
        /// It is reached through the pointer constructor, as when UpdateCoroutine's result is
        /// wrapped, because no constructor here allocates one.
        /// </summary>
        public sealed class UpdateCoroutineIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static UpdateCoroutineIterator() {
                // The nested class is found by its native name under the outer class pointer, not
                // through the assembly lookup used by the outer class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime>.NativeClassPtr, "<UpdateCoroutine>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr);
                // The three native fields hold the enumerator's position, its last yielded value
                // and the outer instance. They are exposed below as state, current and owner.
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, 100673852);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, 100673853);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, 100673854);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, 100673855);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, 100673856);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ValueTime.UpdateCoroutineIterator>.NativeClassPtr, 100673857);
            }

            /// <summary>
            /// Invokes the native Dispose directly, with no arguments.
            /// </summary>
            public unsafe void Dispose()
            {
                IntPtr ptr;
                var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptrToCall, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Advances the native enumerator one step; each call may change state and current.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr ptr;
                var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptrToCall, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var resultPtr = ptrResult;

                // The invoke returns the bool as a boxed object. il2cpp_object_unbox gives the
                // address of its payload, and that address is read as a bool.
                var result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                return result;
            }

            /// <summary>
            /// Reads the value through the generic interface getter. Current below uses the
            /// non-generic getter. Both map a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr ptr;
                    var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptrToCall, null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var resultPtr = ptrResult;

                    var result = resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset. Any native exception it throws is rethrown here as a
            /// managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                IntPtr ptr;
                var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptrToCall, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic counterpart of GenericCurrent, read through a separate native method
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr ptr;
                    var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptrToCall, null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var resultPtr = ptrResult;

                    var result = resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                    return result;
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator; no native code runs here.
            /// </summary>
            public UpdateCoroutineIterator(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw int read and written at the state field's offset, with no validation of the
            /// value.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*) ptr = value;
                }
            }
            
            /// <summary>
            /// Object reference field. It is written through the write barrier, like
            /// m_waitForFixedUpdate, and a zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr) ((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    var @return = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    return @return;
                }
                set
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr) ((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var valueAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, fieldPtr, valueAsPtr);
                }
            }
            
            /// <summary>
            /// Reference to a TriggerCondition_ValueTime held in the native field
            /// "&lt;&gt;4__this". Null maps to a zero pointer and back, as with current.
            /// </summary>
            public unsafe TriggerCondition_ValueTime owner
            {
                get
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr) ((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    var @return = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TriggerCondition_ValueTime>(objectPointer);
                    return @return;
                }
                set
                {
                    var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr) ((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    var valueAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, fieldPtr, valueAsPtr);
                }
            }
        }
    }
}
