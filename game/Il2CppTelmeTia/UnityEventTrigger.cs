/*
 * Exposes a native IL2CPP Unity component and its two nested types to managed code; no member runs
 * game logic of its own, each one either invokes a native method or reads and writes a native
 * field. Static constructors resolve the native class, field and method handles once. Instance
 * members combine those cached handles with the wrapped object's pointer. Calls go through
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one. Field accessors
 * add the field's runtime offset to the object pointer. DelayCoroutine hands back a native
 * enumerator, and DelayCoroutineEnumerator can step through it with MoveNext and Current.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper around a native MonoBehaviour. It keeps four UnityEventParameters slots and
    /// a coroutine system reference, all stored on the native object.
    /// </summary>
    public class UnityEventTrigger : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles cached by the static constructor. Each is later turned into a byte offset
        /// with il2cpp_field_get_offset, so field access depends on these being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onStart;
        private static readonly IntPtr NativeFieldInfoPtr_m_onEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_onDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_onDestroy;
        private static readonly IntPtr NativeFieldInfoPtr_m_coroutineSystem;
        /// <summary>
        /// Method handles for the native methods this wrapper forwards to. They are resolved by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_UnityEventParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayCoroutine_Private_Static_IEnumerator_UnityEventParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. It must set the class pointer before any field or method
        /// lookup, because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static UnityEventTrigger()
        {
            // Looks the class up by assembly, namespace and name. The nested types' static
            // constructors later read this stored pointer to find themselves.
            Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UnityEventTrigger");
            // Makes the native class's static initialization run before any of its members are
            // used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "m_onStart");
            NativeFieldInfoPtr_m_onEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "m_onEnabled");
            NativeFieldInfoPtr_m_onDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "m_onDisabled");
            NativeFieldInfoPtr_m_onDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "m_onDestroy");
            NativeFieldInfoPtr_m_coroutineSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "m_coroutineSystem");
            // The token numbers are taken as given. Each must match the native method the field
            // name describes, or a call would run a different method.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678286);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678287);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678288);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678289);
            NativeMethodInfoPtr_TriggerEvent_Private_Void_UnityEventParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678290);
            NativeMethodInfoPtr_DelayCoroutine_Private_Static_IEnumerator_UnityEventParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, 100678292);
        }

        /// <summary>
        /// Forwards to the native Start. The null argument array means the method takes no
        /// parameters, and the returned pointer is ignored because the method is void.
        /// </summary>
        public unsafe void Start()
        {
            // Only checks that a native object is present; the result is discarded and fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A non-zero exc holds a native exception object instead of a thrown managed one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed throw, so a caller sees the failure here
            // instead of it passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding pattern as Start, aimed at the native OnEnable.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding pattern as Start, aimed at the native OnDisable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding pattern as Start, aimed at the native OnDestroy.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one UnityEventParameters to the native TriggerEvent. A null argument is not
        /// rejected here; it is sent as a zero pointer, and whatever happens then is up to the
        /// native method.
        /// </summary>
        public unsafe void TriggerEvent(global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters eventParameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the nullable conversion, unlike the NotNull form used for this, so null becomes
            // IntPtr.Zero rather than an exception.
            var __3_ptr = IL2CPP.Il2CppObjectBaseToPtr(eventParameters);
            // The runtime takes arguments as an array of pointers, one slot per parameter. A
            // reference-type argument goes in as the object pointer itself. The array lives on the
            // stack only for the length of this call.
            void** __params = stackalloc void*[1];
            __params[0] = (void*)__3_ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Private_Void_UnityEventParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Static, so no instance pointer is passed. The C# iterator rules mean the native call
        /// normally just builds an enumerator and does not start the delay.
        /// </summary>
        public static unsafe IEnumerator DelayCoroutine(global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters eventParameters)
        {
            var __3_ptr = IL2CPP.Il2CppObjectBaseToPtr(eventParameters);
            void** __params = stackalloc void*[1];
            __params[0] = (void*)__3_ptr;
            // IntPtr.Zero stands in for the instance because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayCoroutine_Private_Static_IEnumerator_UnityEventParameters_0, IntPtr.Zero, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Any other return is wrapped through the object pool,
            // which reuses an existing wrapper for the same pointer where it has one.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(ret);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
        /// constructor, and then runs the native parameterless constructor on it. The allocation
        /// has to come first, because the invoke needs the object's pointer.
        /// </summary>
        public unsafe UnityEventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.UnityEventTrigger>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor. The object
        /// pool uses this form when it wraps pointers returned from native code.
        /// </summary>
        public UnityEventTrigger(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native reference field directly, with no call into native code. The
        /// other three event slots below follow the same pattern.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters m_onStart
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 4096 with an offset of 24 gives a read at 4120.
                IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStart));
                // A zero pointer in the field reads as null; any other value is wrapped as
                // UnityEventParameters.
                return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters>(value2) : null;
            }
            set
            {
                // Setting null stores a zero pointer, because the value is converted with the
                // nullable form.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are written through the write-barrier stub rather than a raw
                // store, so the garbage collector is told about the new reference. The value-type
                // fields further down skip this.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStart), value_ptr);
            }
        }
        
        /// <summary>
        /// Same access pattern as m_onStart, for the m_onEnabled slot.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters m_onEnabled
        {
            get
            {
                IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnabled));
                return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters>(value2) : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnabled), value_ptr);
            }
        }
        
        /// <summary>
        /// Same access pattern as m_onStart, for the m_onDisabled slot.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters m_onDisabled
        {
            get
            {
                IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabled));
                return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters>(value2) : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabled), value_ptr);
            }
        }
        
        /// <summary>
        /// Same access pattern as m_onStart, for the m_onDestroy slot.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters m_onDestroy
        {
            get
            {
                IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDestroy));
                return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters>(value2) : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDestroy), value_ptr);
            }
        }
        
        /// <summary>
        /// Holds a SystemRef wrapper over CoroutineUtils, stored as a plain object reference with
        /// the same null and write-barrier handling as the event slots.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.Utils.CoroutineUtils> m_coroutineSystem
        {
            get
            {
                IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutineSystem));
                return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.Utils.CoroutineUtils>>(value2) : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutineSystem), value_ptr);
            }
        }
        
        /// <summary>
        /// Plain data object grouping a UnityEvent with a delay amount and a TimeCategory. Its
        /// fields are read and written at their native offsets.
        /// </summary>
        [Serializable]
        public class UnityEventParameters : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested class. They are resolved against the nested class
            /// pointer, not the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TriggerEvent;
            private static readonly IntPtr NativeFieldInfoPtr_DelaySeconds;
            private static readonly IntPtr NativeFieldInfoPtr_DelayCategory;
            /// <summary>
            /// Handle of the native parameterless constructor, used only by the managed
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the class as a nested type of UnityEventTrigger. That lookup depends on the
            /// outer class pointer already being in the store.
            /// </summary>
            static UnityEventParameters()
            {
                // The nested class is looked up by its simple name under the outer class pointer.
                Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "UnityEventParameters");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr);
                NativeFieldInfoPtr_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr, "TriggerEvent");
                NativeFieldInfoPtr_DelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr, "DelaySeconds");
                NativeFieldInfoPtr_DelayCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr, "DelayCategory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr, 100678293);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same order as
            /// UnityEventTrigger's parameterless constructor.
            /// </summary>
            public unsafe UnityEventParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventParameters>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public UnityEventParameters(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A reference field, so the getter maps a zero pointer to null and the setter goes
            /// through the write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Events.UnityEvent TriggerEvent
            {
                get
                {
                    IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent));
                    return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(value2) : null;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent), value_ptr);
                }
            }
            
            /// <summary>
            /// A value-type field, so the float is read and written in place at the field offset.
            /// No wrapper is involved and no write barrier is needed.
            /// </summary>
            public unsafe float DelaySeconds
            {
                get
                {
                    // The same base-plus-offset address as the reference fields, but here the
                    // float is read directly instead of being treated as an object pointer.
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelaySeconds));
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelaySeconds));
                    *(float*)ptr = value;
                }
            }
            
            /// <summary>
            /// The enum value is stored inline and accessed through a typed pointer. Its size
            /// therefore has to match the native enum's storage.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.TimeCategory DelayCategory
            {
                get
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayCategory));
                    return *(global::Il2CppTelmeTia.TimeCategory*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayCategory));
                    *(global::Il2CppTelmeTia.TimeCategory*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Wraps the nested native enumerator type behind DelayCoroutine. Its members either invoke
        /// the enumerator's native interface methods or read its fields directly.
        /// </summary>
        public sealed class DelayCoroutineEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's three native fields: the state counter, the current
            /// value, and the captured argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
            private static readonly IntPtr NativeFieldInfoPtr_eventParameters;
            /// <summary>
            /// Handles of the enumerator's native constructor and its interface methods, resolved
            /// by token. Some of the methods are explicit interface implementations, which is why
            /// they need their own handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the enumerator as a nested type of UnityEventTrigger, using the exact
            /// native name string, and then caches all of its handles.
            /// </summary>
            static DelayCoroutineEnumerator()
            {
                Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEventTrigger>.NativeClassPtr, "<DelayCoroutine>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr);
                // The native field names are used exactly as they stand; they are exposed here as
                // State and CurrentValue.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, "<>2__current");
                // The iterator's captured copy of the argument passed to DelayCoroutine.
                NativeFieldInfoPtr_eventParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, "eventParameters");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, 100678294);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, 100678295);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, 100678296);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, 100678297);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, 100678298);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCoroutineEnumerator>.NativeClassPtr, 100678299);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation.
            /// </summary>
            public unsafe void Dispose() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step. It returns false when no further element
            /// exists.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the result is unboxed and read as a bool.
                // The code assumes a non-zero return pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current getter, unlike Current below,
            /// which calls the non-generic one. A zero result becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // No argument array is passed because the getter takes no parameters.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset; any exception that implementation throws
            /// is rethrown here.
            /// </summary>
            public unsafe void Reset() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter. The value is only meaningful after
            /// a MoveNext that returned true.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the native getter rather than reading the CurrentValue field,
                    // so any logic in that getter runs.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// The only constructor exposed. Instances are expected to come from pointers returned
            /// by DelayCoroutine.
            /// </summary>
            public DelayCoroutineEnumerator(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Direct read and write of the native state integer, bypassing MoveNext. Changing it
            /// alters where the next MoveNext resumes.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // The int is read in place at the field offset; no native call is made.
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    *(int*)ptr = value;
                }
            }
            
            /// <summary>
            /// Reads the stored current value directly from its field, without calling either
            /// Current getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object CurrentValue
            {
                get
                {
                    // A zero field value reads as null, the same as the other reference fields.
                    IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                    return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2) : null;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), value_ptr);
                }
            }
            
            /// <summary>
            /// The argument captured by the enumerator. It can be replaced here before stepping,
            /// and the setter uses the write barrier.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters eventParameters
            {
                get
                {
                    IntPtr value2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventParameters));
                    return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppTelmeTia.UnityEventTrigger.UnityEventParameters>(value2) : null;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the new pointer through the barrier stub, so the garbage collector
                    // keeps the referenced parameters object alive.
                    IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventParameters), value_ptr);
                }
            }
        }
    }
}
