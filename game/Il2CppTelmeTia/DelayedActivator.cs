/*
 * Exposes a native IL2CPP Unity component to managed code, so a caller can read and write its
 * fields and call its methods through the IL2CPP runtime API. The static constructor resolves the
 * native class pointer, field handles and method handles once. Each field property finds the
 * field's address as the object's base pointer plus that field's offset, then reads or writes raw
 * memory there. Each method wrapper goes through il2cpp_runtime_invoke and turns a returned native
 * exception into an Il2CppException. The nested iterator wrapper uses the same two patterns to
 * reach the enumerator object's state and stored locals.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class DelayedActivator : MonoBehaviour
    {
        /// <summary>
        /// Native field handle, set once by the static constructor. Every m_timeToStart access asks
        /// it for the field's byte offset again.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_timeToStart;
        
        /// <summary>
        /// Reads and writes the float directly in the native object's memory. No native setter or
        /// game logic runs, so a write only changes the stored value.
        /// </summary>
        public unsafe float m_timeToStart
        {
            get
            {
                // The address is the object's base plus the field offset. For example, an offset
                // of 24 means the four bytes starting at base + 24 are read as a float.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_timeToStart));
                return *(float*) ptr;
            }
            set
            {
                // Value fields like this float are stored with a plain memory write. Reference
                // fields further down need a write barrier instead.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_timeToStart)) = value;
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_timeDelay;
        
        /// <summary>
        /// Same raw-offset pattern as m_timeToStart, using the m_timeDelay field handle.
        /// </summary>
        public unsafe float m_timeDelay
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_timeDelay));
                return *(float*) ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_timeDelay)) = value;
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_timeCategory;
        
        /// <summary>
        /// The field is read and written as a TimeCategory-sized block at the offset. The managed
        /// TimeCategory must therefore match the native field's size and layout, or neighbouring
        /// fields would be read or overwritten.
        /// </summary>
        public unsafe TimeCategory m_timeCategory
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_timeCategory));
                // Dereferences the computed address as a TimeCategory pointer and copies the
                // stored value out.
                return *(TimeCategory*) ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TimeCategory*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_timeCategory)) = value;
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gameObjects;
        
        /// <summary>
        /// The field holds a pointer to a native GameObject array, not the array itself. The getter
        /// follows that pointer, and the setter replaces it.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> m_gameObjects
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_gameObjects));
                // Loads the native array pointer stored in the field. Zero means the field is
                // empty.
                IntPtr ptr2 = *(IntPtr*) ptr;
                // A zero pointer gives null instead of a wrapper around address zero. Any other
                // pointer is mapped to a managed array wrapper through the object pool.
                Il2CppReferenceArray<GameObject> result = (ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2));
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the runtime's write barrier so the native
                // garbage collector sees the new reference. Il2CppObjectBaseToPtr is used here
                // rather than the NotNull form, so assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_components;
        
        /// <summary>
        /// Same pointer-field pattern as m_gameObjects, but for an array of MonoBehaviour
        /// references.
        /// </summary>
        public unsafe Il2CppReferenceArray<MonoBehaviour> m_components
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_components));
                IntPtr ptr2 = *(IntPtr*) ptr;
                // A zero pointer yields null; otherwise the pool supplies the managed array
                // wrapper.
                Il2CppReferenceArray<MonoBehaviour> result = (ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(ptr2));
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, and a null value clears the field.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onComplete;
        
        /// <summary>
        /// Accesses the native UnityEvent reference stored on the component.
        /// </summary>
        public unsafe UnityEvent m_onComplete
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_onComplete));
                IntPtr ptr2 = *(IntPtr*) ptr;
                // The pool maps the stored pointer to a managed UnityEvent wrapper. Unless the
                // field is zero, it does not create a new native event.
                UnityEvent result = (ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(ptr2));
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the event reference through the write barrier. Assigning null leaves
                // the field empty.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DelayedActivator.NativeFieldInfoPtr_m_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method handles are found by metadata token in the static constructor, not by name. The
        /// token must match the loaded assembly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessActions_Private_IEnumerator_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGameObjectActive_Private_Void_Int32_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetComponentActive_Private_Void_Int32_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native OnEnable on this instance with no arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            // The null argument list matches the method's zero parameters. The exc out-parameter
            // receives a native exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(DelayedActivator.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A non-zero exception pointer is rethrown on the managed side as an Il2CppException
            // wrapping that native object.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Calls the native ProcessActions and wraps the enumerator object it returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator ProcessActions()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DelayedActivator.NativeMethodInfoPtr_ProcessActions_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero return gives null; otherwise the pool wraps the pointer as an IL2CPP
            // IEnumerator.
            Il2CppSystem.Collections.IEnumerator result = (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr));
            return result;
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. Only then does it run the native constructor. That order matters
        /// because Il2CppObjectBaseToPtrNotNull(this) needs the binding before the invoke can
        /// target the object.
        /// </summary>
        public unsafe DelayedActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object.
            // il2cpp_object_new only allocates the object; it does not run this constructor.
            IL2CPP.il2cpp_runtime_invoke(DelayedActivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor
        /// runs, so the object keeps its current field values.
        /// </summary>
        public DelayedActivator(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any member of the class is first used. It fills every handle that the
        /// properties and methods depend on.
        /// </summary>
        static DelayedActivator()
        {
            // Looks up the native class by assembly, namespace and class name. Every later lookup
            // in this constructor goes through this pointer.
            Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DelayedActivator");
            // Initializes the native class before its fields and methods are resolved. This way
            // the runtime has prepared the class before any instance access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly. If it does not, the stored handle will not identify the intended field.
            DelayedActivator.NativeFieldInfoPtr_m_timeToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "m_timeToStart");
            DelayedActivator.NativeFieldInfoPtr_m_timeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "m_timeDelay");
            DelayedActivator.NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "m_timeCategory");
            DelayedActivator.NativeFieldInfoPtr_m_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "m_gameObjects");
            DelayedActivator.NativeFieldInfoPtr_m_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "m_components");
            DelayedActivator.NativeFieldInfoPtr_m_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "m_onComplete");
            // The five method handles use consecutive metadata tokens. Each handle is tied to the
            // wrapper field named for it.
            DelayedActivator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, 100677973);
            DelayedActivator.NativeMethodInfoPtr_ProcessActions_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, 100677974);
            DelayedActivator.NativeMethodInfoPtr_SetGameObjectActive_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, 100677975);
            DelayedActivator.NativeMethodInfoPtr_SetComponentActive_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, 100677976);
            DelayedActivator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, 100677977);
        }
        
        /// <summary>
        /// Wraps the native enumerator object behind ProcessActions. It exposes that object's
        /// enumerator methods and its stored state and locals. Only the pointer constructor is
        /// defined, so an instance always wraps a native object that already exists.
        /// </summary>
        public sealed class ProcessActionsIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native iterator's state field. It is read and written raw through
            /// State.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_state;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_current;
            
            /// <summary>
            /// Handle for the field that holds the owning DelayedActivator. Owner reads it.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_this;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_numGameObjects;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_numComponents;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_numItems;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_i;
            
            /// <summary>
            /// Handle for the native constructor that takes an Int32. No wrapper in this class
            /// calls it.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Invokes the native IDisposable.Dispose on the wrapped enumerator. Any native
            /// exception surfaces as an Il2CppException.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator one step by invoking its MoveNext.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The runtime returns the bool result boxed. il2cpp_object_unbox gives a pointer
                // to the value inside the box, which is then read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current. A zero
            /// result gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    Il2CppSystem.Object result = (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                    return result;
                }
            }
            
            /// <summary>
            /// Invokes the native IEnumerator.Reset. A native exception from it is rethrown as an
            /// Il2CppException.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter. This is a separate native
            /// method from GenericCurrent, with its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    Il2CppSystem.Object result = (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                    return result;
                }
            }
            
            /// <summary>
            /// The only constructor, so this wrapper can only bind to an existing native enumerator
            /// pointer.
            /// </summary>
            public ProcessActionsIterator(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native iterator's state integer directly at its offset, without
            /// calling any native method.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }
            
            /// <summary>
            /// Reads the stored current-value field directly, so no native getter runs. The setter
            /// writes a new reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    // A zero stored pointer gives null; otherwise the pool maps it to an IL2CPP
                    // object wrapper.
                    Il2CppSystem.Object result = (ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The DelayedActivator instance the iterator belongs to, read from the stored
            /// reference field.
            /// </summary>
            public unsafe DelayedActivator Owner
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    // Maps the stored pointer back to a DelayedActivator wrapper through the pool.
                    // Zero gives null.
                    DelayedActivator result = (ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DelayedActivator>(ptr2));
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the owner goes through the write barrier. Null stores a zero
                    // pointer.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw int access to the iterator's stored numGameObjects value.
            /// </summary>
            public unsafe int NumGameObjects
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numGameObjects));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numGameObjects)) = value;
                }
            }
            
            /// <summary>
            /// Raw int access to the iterator's stored numComponents value.
            /// </summary>
            public unsafe int NumComponents
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numComponents));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numComponents)) = value;
                }
            }
            
            /// <summary>
            /// Raw int access to the iterator's stored numItems value.
            /// </summary>
            public unsafe int NumItems
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numItems));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numItems)) = value;
                }
            }
            
            /// <summary>
            /// Raw int access to the iterator's stored loop counter, i.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
                }
            }
            
            /// <summary>
            /// Resolves the iterator's class and handles once. It depends on DelayedActivator's
            /// class pointer, which DelayedActivator's static constructor sets, so that lookup must
            /// have happened first.
            /// </summary>
            static ProcessActionsIterator()
            {
                // Finds the iterator type as a class nested inside DelayedActivator, using its
                // runtime type name.
                Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedActivator>.NativeClassPtr, "<ProcessActions>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr);
                // These field names carry angle brackets and numeric suffixes. Each string must
                // match the native field name character for character.
                ProcessActionsIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<>1__state");
                ProcessActionsIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<>2__current");
                ProcessActionsIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<>4__this");
                ProcessActionsIterator.NativeFieldInfoPtr_numGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<numGameObjects>5__2");
                ProcessActionsIterator.NativeFieldInfoPtr_numComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<numComponents>5__3");
                ProcessActionsIterator.NativeFieldInfoPtr_numItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<numItems>5__4");
                ProcessActionsIterator.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, "<i>5__5");
                // Method handles for the iterator come from tokens that follow straight on from
                // the DelayedActivator tokens used above.
                ProcessActionsIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, 100677978);
                ProcessActionsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, 100677979);
                ProcessActionsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, 100677980);
                ProcessActionsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, 100677981);
                ProcessActionsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, 100677982);
                ProcessActionsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessActionsIterator>.NativeClassPtr, 100677983);
            }
        }
    }
}
