/*
 * Wraps a native MonoBehaviour whose Start returns an enumerator, plus a nested native class with
 * enumerator members and fields that hold enumeration state. Each static constructor stores a
 * class pointer first and then looks up that class's fields and methods, and the nested class is
 * found through the outer class pointer. Method wrappers call il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Field wrappers read and write at the field's native
 * offset: reference fields go through a write barrier, and int fields are written directly.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class SequentialActivator : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_objectsToActivate;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SequentialActivator()
        {
            // Resolves the class by assembly, namespace and name. The init call and the field and
            // token lookups below all read this pointer, so it has to be stored first.
            Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequentialActivator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr);
            NativeFieldInfoPtr_m_objectsToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr, "m_objectsToActivate");
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr, 100678142);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr, 100678143);
        }

        /// <summary>
        /// Unity runs a Start that returns an enumerator as a coroutine. This wrapper only runs the
        /// native Start and hands back its enumerator, and it does not schedule anything itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            var il2CppMethodInfo = (IntPtr*) 0;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null, and any other pointer is turned into a pooled
            // Il2CppSystem enumerator wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Creates a native instance, binds this wrapper to it through the pointer constructor, and
        /// then runs the native parameterless constructor. An exception thrown natively surfaces
        /// here.
        /// </summary>
        public unsafe SequentialActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr))
        {
            var il2CppMethodInfo = (IntPtr*) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public SequentialActivator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<GameObject> m_objectsToActivate
        {
            get
            {
                // The field holds a reference to a native GameObject array. A zero pointer reads
                // as null, and any other value is returned as a pooled array wrapper.
                var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToActivate));
                var ptr2 = *ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the new array
                // reference. Assigning null stores a zero pointer and clears the field.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested class named &lt;Start&gt;d__1. It exposes Dispose, MoveNext,
        /// Reset and two Current getters as native calls, and exposes the class's fields as
        /// properties. The property names differ from the native field names, and the static
        /// constructor maps each property to its native field.
        /// </summary>
        public sealed class StartIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_objects;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static StartIterator()
            {
                // The nested class is looked up under the outer class pointer, so that pointer
                // must already be stored. The field strings must match the native names exactly,
                // including the angle brackets, because each property reads through the pointer
                // resolved here.
                Il2CppClassPointerStore<StartIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequentialActivator>.NativeClassPtr, "<Start>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<targetGameObject>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100678144);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100678145);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100678146);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100678147);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100678148);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100678149);
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose. This class does not declare the
            /// managed IDisposable, so a using statement will not call this method.
            /// </summary>
            public unsafe void Dispose()
            {
                var il2CppMethodInfo = (IntPtr*) 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The runtime returns the bool boxed, so the result is read by unboxing the returned
            /// object. Any native exception is rethrown before the unbox.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var il2CppMethodInfo = (IntPtr*) 0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads Current through the native generic IEnumerator&lt;object&gt; implementation.
            /// The Current property below goes through the non-generic one, which is a separately
            /// looked-up native method.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    var il2CppMethodInfo = (IntPtr*) 0;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero pointer becomes null, and any other pointer is wrapped as a plain
                    // Il2CppSystem.Object that callers must cast themselves.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Whatever that method throws comes back
            /// here as a managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                var il2CppMethodInfo = (IntPtr*) 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    var il2CppMethodInfo = (IntPtr*) 0;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodInfo, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Like GenericCurrent, this returns null for a zero pointer and otherwise a
                    // pooled Il2CppSystem.Object wrapper.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            public StartIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Maps to the native field &lt;&gt;1__state. It is read and written as a raw int at
            /// its offset with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    var ptr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Maps to the native field &lt;&gt;2__current and reads it directly, without calling
            /// either Current getter. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var ptr2 = *ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the other reference fields, the write barrier makes the collector
                    // see the new value, and null is stored as a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps to the native field &lt;&gt;4__this and wraps its pointer as a
            /// SequentialActivator, or returns null when the pointer is zero.
            /// </summary>
            public unsafe SequentialActivator Owner
            {
                get
                {
                    var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    var ptr2 = *ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequentialActivator>(ptr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps to the native field &lt;&gt;7__wrap1, which holds a native GameObject array.
            /// The getter wraps it through the pool, or returns null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<GameObject> Objects
            {
                get
                {
                    var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
                    var ptr2 = *ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps to the native field &lt;&gt;7__wrap2, a plain int read and written directly at
            /// its offset with no write barrier.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    var ptr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Maps to the native field &lt;targetGameObject&gt;5__4. A zero pointer reads as null,
            /// and assigning null stores a zero pointer through the write barrier.
            /// </summary>
            public unsafe GameObject TargetGameObject
            {
                get
                {
                    var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                    var ptr2 = *ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
