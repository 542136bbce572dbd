/*
 * Wraps a native IL2CPP object of class SequencedMagnetism, found by assembly "Game.Runtime.dll"
 * and namespace "TelmeTia", so managed code can call its methods and read or write its fields. The
 * static constructor resolves and initializes the native class, then caches field and method
 * handles that every member later combines with the object's own native pointer. Method wrappers
 * pass arguments as an array of pointers to il2cpp_runtime_invoke and then rethrow any native
 * exception as a managed one. Field properties read or write raw memory at the object's address
 * plus the field's offset, and reference-typed fields are written through a write-barrier call.
 * The nested MoveToTransformIterator wraps a nested native type the same way, exposing enumerator
 * calls and its stored fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppLorsalio;
using System.Collections;
using Il2CppSystem.Collections;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper over a native SequencedMagnetism object, derived from the SequencedEffect
    /// wrapper. Each instance holds only a pointer, so every property access and method call goes
    /// into native memory or the native runtime.
    /// </summary>
    public class SequencedMagnetism : SequencedEffect
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Every property access
        /// passes its handle to il2cpp_field_get_offset to find where the value sits inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_speed;
        private static readonly IntPtr NativeFieldInfoPtr_m_minDistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeoutSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeManager;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToTransform_Private_IEnumerator_TargetedEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object's state is whatever the native side already holds.
        /// </summary>
        public SequencedMagnetism(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object from the cached class pointer and hands it to the
        /// pointer constructor, then runs the native parameterless constructor on it. The static
        /// constructor has run before this point, so the class pointer and constructor handle are
        /// set.
        /// </summary>
        public SequencedMagnetism() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr))
        {
            unsafe
            {
                // A null argument array is passed because the native constructor takes no
                // parameters. il2cpp_exc receives a native exception pointer if the constructor
                // throws.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_exc);
                // Converts a native exception into a managed throw, so a failing native
                // constructor surfaces to the caller instead of leaving a half-built object
                // unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            }
        }

        /// <summary>
        /// The order here matters: the class pointer must be stored and the class initialized
        /// before any field or method lookup, because every lookup below takes that class pointer
        /// as its first argument.
        /// </summary>
        static SequencedMagnetism()
        {
            // Looks the class up by assembly file name, namespace and class name. The result is
            // stored where the allocating constructor and all lookups read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedMagnetism");
            // Runs the native class's static initialization before any instance is created or any
            // handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr);
            NativeFieldInfoPtr_m_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, "m_speed");
            NativeFieldInfoPtr_m_minDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, "m_minDistance");
            NativeFieldInfoPtr_m_timeoutSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, "m_timeoutSeconds");
            NativeFieldInfoPtr_m_timeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, "m_timeManager");
            // Methods are resolved by metadata token rather than by name. Each token is bound to
            // one handle field, and that field is what the matching wrapper invokes.
            NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, 100671685);
            NativeMethodInfoPtr_MoveToTransform_Private_IEnumerator_TargetedEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, 100671686);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, 100671687);
        }

        /// <summary>
        /// Calls the native OnEffectTriggered with one argument. il2cpp_object_get_virtual_method
        /// first resolves the implementation for this object's actual native class, so an override
        /// in a native subclass runs instead of the base method.
        /// </summary>
        public override unsafe void OnEffectTriggered(IEffectData data)
        {
            var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as a pointer to an array of pointers. A
            // single slot on the stack holds data's native pointer for the duration of the call.
            nint* il2cpp_2 = stackalloc nint[1];
            // data goes through the plain conversion, without the NotNull check applied to this.
            il2cpp_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), il2cpp_1, (void**)il2cpp_2, out var il2cpp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
        }

        /// <summary>
        /// Calls the native MoveToTransform directly through its cached handle, with no virtual
        /// lookup, and wraps the returned enumerator object. Callers get null when the native
        /// method returns a null pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator MoveToTransform(TargetedEffect data)
        {
            var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* il2cpp_2 = stackalloc nint[1];
            il2cpp_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            var il2cpp_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToTransform_Private_IEnumerator_TargetedEffect_0, il2cpp_1, (void**)il2cpp_2, out var il2cpp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            // Il2CppObjectPool.Get supplies a managed wrapper for a non-zero pointer. A zero
            // pointer becomes null rather than a wrapper around nothing.
            return il2cpp_3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2cpp_3);
        }

        /// <summary>
        /// Float field stored inside the native object. Each access looks up the field offset again
        /// and touches memory directly, with no native method call.
        /// </summary>
        public unsafe float m_speed
        {
            get
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
                // The float is read at the object's address plus the field offset. For example,
                // with an offset of 16, the value is the four bytes starting 16 bytes past the
                // object's start.
                return *(float*) (il2cpp_1 + (nint) il2cpp_2);
            }
            set
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
                *(float*) (il2cpp_1 + (nint) il2cpp_2) = value;
            }
        }

        /// <summary>
        /// Native float field, read and written by the same address-plus-offset pattern as m_speed.
        /// </summary>
        public unsafe float m_minDistance
        {
            get
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDistance);
                return *(float*) (il2cpp_1 + (nint) il2cpp_2);
            }
            set
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDistance);
                *(float*) (il2cpp_1 + (nint) il2cpp_2) = value;
            }
        }

        /// <summary>
        /// Native float field, handled by the same direct memory access as the other float fields.
        /// </summary>
        public unsafe float m_timeoutSeconds
        {
            get
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeoutSeconds);
                return *(float*) (il2cpp_1 + (nint) il2cpp_2);
            }
            set
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeoutSeconds);
                *(float*) (il2cpp_1 + (nint) il2cpp_2) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native TimeManager. The getter reads the stored pointer and
        /// wraps it, giving null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppLorsalio.TimeManager m_timeManager
        {
            get
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager);
                var il2cpp_3 = *(IntPtr*) (il2cpp_1 + (nint) il2cpp_2);
                return il2cpp_3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(il2cpp_3);
            }
            set
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager);
                // The new reference is stored through FieldWriteWbarrierStub rather than a raw
                // store, so the native garbage collector's write barrier sees the change. A plain
                // pointer write could leave that collector unaware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_1, (nint) ((nint) il2cpp_1 + (nint) il2cpp_2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sealed wrapper over a native class nested inside SequencedMagnetism. It exposes Dispose,
        /// MoveNext, Reset and both Current getters as native calls, plus direct properties for the
        /// fields stored in the native object.
        /// </summary>
        public sealed unsafe class MoveToTransformIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested native type's fields, all resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_isComplete;
            private static readonly IntPtr NativeFieldInfoPtr_timeoutSeconds;
            private static readonly IntPtr NativeFieldInfoPtr_speed;
            private static readonly IntPtr NativeFieldInfoPtr_waitForFixedUpdate;
            /// <summary>
            /// Handles for the nested type's constructor and enumerator methods, resolved by
            /// metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, so
            /// SequencedMagnetism's class pointer must already be set. It then initializes the type
            /// and caches its field and method handles.
            /// </summary>
            static MoveToTransformIterator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism>.NativeClassPtr, "<MoveToTransform>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr);
                // Field names are passed exactly as the native type declares them. Each string
                // must match a native field for the handle lookup to find it.
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "data");
                NativeFieldInfoPtr_isComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<isComplete>5__2");
                NativeFieldInfoPtr_timeoutSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<timeoutSeconds>5__3");
                NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<speed>5__4");
                NativeFieldInfoPtr_waitForFixedUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, "<waitForFixedUpdate>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, 100671688);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, 100671689);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, 100671690);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, 100671691);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, 100671692);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMagnetism.MoveToTransformIterator>.NativeClassPtr, 100671693);
            }

            /// <summary>
            /// Invokes the native Dispose directly by handle with no arguments, then rethrows any
            /// native exception.
            /// </summary>
            public void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            }

            /// <summary>
            /// Advances the native object by calling its MoveNext. The result arrives as a boxed
            /// native bool, so the exception check comes first and the box is unboxed only when no
            /// exception was raised.
            /// </summary>
            public bool MoveNext()
            {
                var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_1, null, out var il2cpp_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
                // il2cpp_object_unbox returns a pointer to the boxed value, which is dereferenced
                // as a bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_2);
            }

            /// <summary>
            /// Calls the native getter bound to the generic object enumerator's Current, which is a
            /// different native method from the one behind Current below. A zero result becomes
            /// null.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_1, null, out var il2cpp_exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
                    return il2cpp_2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_2);
                }
            }

            /// <summary>
            /// Invokes the native Reset by handle and rethrows any exception it raises.
            /// </summary>
            public void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var il2cpp_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            }

            /// <summary>
            /// Calls the native getter bound to the non-generic enumerator's Current. Like
            /// GenericCurrent, it returns null when the native result is a zero pointer.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_1, null, out var il2cpp_exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
                    return il2cpp_2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_2);
                }
            }

            /// <summary>
            /// Wraps an existing native object. This is the only managed constructor the class
            /// declares.
            /// </summary>
            public MoveToTransformIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written directly in native memory. Setting it changes the native
            /// object's stored value without calling any native method.
            /// </summary>
            public int State
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*) (il2cpp_1 + (nint) il2cpp_2);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*) (il2cpp_1 + (nint) il2cpp_2) = value;
                }
            }

            /// <summary>
            /// Reads the stored current field directly from memory, whereas Current and
            /// GenericCurrent obtain their value by calling native getters.
            /// </summary>
            public Il2CppSystem.Object CurrentValue
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    var il2cpp_3 = *(IntPtr*) (il2cpp_1 + (nint) il2cpp_2);
                    return il2cpp_3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_3);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    // A reference store, so it goes through the write barrier like the other
                    // object-typed fields.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_1, (nint) ((nint) il2cpp_1 + (nint) il2cpp_2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field that points back to a SequencedMagnetism object and is wrapped
            /// through the object pool. A zero pointer reads as null.
            /// </summary>
            public Il2CppTelmeTia.SequencedMagnetism Owner
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var il2cpp_3 = *(IntPtr*) (il2cpp_1 + (nint) il2cpp_2);
                    return il2cpp_3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.SequencedMagnetism>(il2cpp_3);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_1, (nint) ((nint) il2cpp_1 + (nint) il2cpp_2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding the TargetedEffect. It is read, and written through the
            /// write barrier, by the same pattern as Owner.
            /// </summary>
            public TargetedEffect data
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                    var il2cpp_3 = *(IntPtr*) (il2cpp_1 + (nint) il2cpp_2);
                    return il2cpp_3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetedEffect>(il2cpp_3);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_1, (nint) ((nint) il2cpp_1 + (nint) il2cpp_2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field read and written as a single byte through a bool pointer at the field's
            /// offset.
            /// </summary>
            public bool IsComplete
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isComplete);
                    return *(bool*) (il2cpp_1 + (nint) il2cpp_2);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isComplete);
                    *(bool*) (il2cpp_1 + (nint) il2cpp_2) = value;
                }
            }

            /// <summary>
            /// Float field of the nested native object, accessed directly at its offset. It is
            /// separate from the outer object's m_timeoutSeconds.
            /// </summary>
            public float TimeoutSeconds
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds);
                    return *(float*) (il2cpp_1 + (nint) il2cpp_2);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutSeconds);
                    *(float*) (il2cpp_1 + (nint) il2cpp_2) = value;
                }
            }

            /// <summary>
            /// Float field of the nested native object, separate from the outer m_speed and
            /// accessed the same direct way.
            /// </summary>
            public float Speed
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                    return *(float*) (il2cpp_1 + (nint) il2cpp_2);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                    *(float*) (il2cpp_1 + (nint) il2cpp_2) = value;
                }
            }

            /// <summary>
            /// Reference field holding a UnityEngine.WaitForFixedUpdate object. The getter wraps a
            /// non-zero pointer through the object pool, and the setter stores through the write
            /// barrier.
            /// </summary>
            public UnityEngine.WaitForFixedUpdate WaitForFixedUpdate
            {
                get
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFixedUpdate);
                    var il2cpp_3 = *(IntPtr*) (il2cpp_1 + (nint) il2cpp_2);
                    return il2cpp_3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(il2cpp_3);
                }
                set
                {
                    var il2cpp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2cpp_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFixedUpdate);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cpp_1, (nint) ((nint) il2cpp_1 + (nint) il2cpp_2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
