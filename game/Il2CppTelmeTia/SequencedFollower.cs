/*
 * Exposes the native SequencedFollower effect class and the native iterator behind its
 * MoveToTransform method to managed code. Each class's static constructor resolves the native
 * class, field and method handles once. Every later access goes through those handles: fields are
 * read and written at byte offsets from the object's native address, and methods run through the
 * IL2CPP runtime invoke API. OnEffectTriggered is dispatched virtually on the object's runtime
 * class, while MoveToTransform calls one fixed native method and wraps the enumerator it returns.
 * Every member except the pointer constructors first checks that the wrapper is not null, so a
 * null wrapper fails before any native memory is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper around a native SequencedEffect subclass. Instances hold only a pointer to
    /// the native object, and every property reads or writes the native memory directly, so nothing
    /// is cached on the managed side.
    /// </summary>
    public class SequencedFollower : SequencedEffect
    {
        /// <summary>
        /// Runs once, before any member below is used, because the static handle fields are
        /// readonly and set only here. The class pointer must be stored first, since every field
        /// and method lookup that follows reads it back from Il2CppClassPointerStore.
        /// </summary>
        static SequencedFollower()
        {
            Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedFollower");
            // Initializes the native class before any handle is taken from it, so that native
            // static state exists before an instance method can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties later turn each
            // handle into a byte offset with il2cpp_field_get_offset.
            SequencedFollower.NativeFieldInfoPtr_m_offsetLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "m_offsetLocal");
            SequencedFollower.NativeFieldInfoPtr_m_offsetStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "m_offsetStatic");
            SequencedFollower.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "m_duration");
            SequencedFollower.NativeFieldInfoPtr_m_scalingApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "m_scalingApplied");
            SequencedFollower.NativeFieldInfoPtr_m_scalingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "m_scalingTarget");
            SequencedFollower.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "m_timeManagerRef");
            // Methods are resolved by metadata token, not by name, so each handle points at
            // exactly one overload. These numbers must match the metadata of the loaded
            // Game.Runtime.dll.
            SequencedFollower.NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, 100671676);
            SequencedFollower.NativeMethodInfoPtr_MoveToTransform_Private_IEnumerator_TargetedEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, 100671677);
            SequencedFollower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, 100671678);
        }

        /// <summary>
        /// Calls the native OnEffectTriggered with data as its only argument. The handle is first
        /// passed through il2cpp_object_get_virtual_method, so if the native object is an instance
        /// of a subclass that overrides this method, that override runs instead of the base body.
        /// </summary>
        public unsafe override void OnEffectTriggered(IEffectData data)
        {
            // The result is discarded. The call exists only to throw early when this wrapper is
            // null, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A one-slot argument array on the stack holds the native pointer of data. A null data
            // becomes a zero pointer, so the native method receives null rather than the wrapper
            // throwing.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
            // If the native call reported an exception through ex, it is raised here as a managed
            // exception. Otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native MoveToTransform with data and returns the enumerator it produced.
        /// Unlike OnEffectTriggered, this uses the stored method handle directly with no virtual
        /// lookup. A zero return becomes null; any other pointer is wrapped through
        /// Il2CppObjectPool as the Il2CppSystem IEnumerator interface.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.IEnumerator MoveToTransform(TargetedEffect data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToTransform_Private_IEnumerator_TargetedEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, and the pointer is handed
        /// to the IntPtr constructor so this wrapper is bound to it. Only then is the native
        /// parameterless constructor run. Skipping that invoke would leave the native fields at
        /// whatever the allocation set.
        /// </summary>
        public unsafe SequencedFollower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object without running any native
        /// constructor. This is the path used when a native pointer is wrapped, for example by
        /// Il2CppObjectPool.Get.
        /// </summary>
        public SequencedFollower(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Vector3 stored inline in the native object. The getter returns a copy, so changing a
        /// component of the returned value leaves the native field untouched; the whole vector must
        /// be assigned back through the setter.
        /// </summary>
        public unsafe Vector3 m_offsetLocal
        {
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_offsetLocal));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_offsetLocal)) = value;
        }
        /// <summary>
        /// A bool read and written as a single byte at the field's offset, with no conversion or
        /// validation.
        /// </summary>
        public unsafe bool m_offsetStatic
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_offsetStatic));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_offsetStatic)) = value;
        }
        /// <summary>
        /// A float read and written in place. Nothing here checks its range, so zero or negative
        /// values reach the native code unchanged.
        /// </summary>
        public unsafe float m_duration
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_duration));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_duration)) = value;
        }
        /// <summary>
        /// Another inline bool field, accessed the same way as m_offsetStatic.
        /// </summary>
        public unsafe bool m_scalingApplied
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_scalingApplied));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_scalingApplied)) = value;
        }
        /// <summary>
        /// Inline Vector3, copied by value like m_offsetLocal.
        /// </summary>
        public unsafe Vector3 m_scalingTarget
        {
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_scalingTarget));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_scalingTarget)) = value;
        }
        /// <summary>
        /// A reference field that holds a SystemRef of TimeManager.
        /// </summary>
        public unsafe SystemRef<TimeManager> m_timeManagerRef
        {
            get
            {
                // The raw object pointer is read straight from the field slot.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_timeManagerRef));
                // A zero slot means the native field is null, and the getter returns null instead
                // of creating a wrapper.
                bool flag = intPtr == IntPtr.Zero;
                SystemRef<TimeManager> @object;
                if (flag)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through Il2CppObjectPool, which may give back
                    // an existing wrapper for the same native object.
                    @object = Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr);
                }
                return @object;
            }
            // Stores the reference through FieldWriteWbarrierStub rather than a raw pointer write,
            // so the runtime's garbage collector is told about the new reference. Assigning null
            // stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native object that the MoveToTransform method hands back as its enumerator.
        /// The native nested type is "&lt;MoveToTransform&gt;d__7". Its properties expose the
        /// iterator's position, its current value, the SequencedFollower that created it, its input
        /// data and the values it keeps from one step to the next.
        /// </summary>
        public sealed class MoveToTransformIterator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this class as a nested type of the SequencedFollower native class, so that
            /// outer class pointer must already be set when this runs. Field handles are then
            /// looked up by their native names, and method handles by token.
            /// </summary>
            static MoveToTransformIterator()
            {
                // The nested type name has to match the native one exactly. If the lookup fails,
                // the class pointer passed to every later lookup here is invalid.
                Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencedFollower>.NativeClassPtr, "<MoveToTransform>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr);
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<>1__state");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<>2__current");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<>4__this");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "data");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CtimeManagerU3E5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<timeManager>5__2");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CwaitForFixedUpdateU3E5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<waitForFixedUpdate>5__3");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CtimeU3E5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<time>5__4");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3ClocalOffsetStartU3E5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<localOffsetStart>5__5");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3ClocalOffsetEndU3E5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<localOffsetEnd>5__6");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CscalingStartU3E5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<scalingStart>5__7");
                SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CscalingEndU3E5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, "<scalingEnd>5__8");
                SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, 100671679);
                SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, 100671680);
                SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, 100671681);
                SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, 100671682);
                SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, 100671683);
                SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedFollower.MoveToTransformIterator>.NativeClassPtr, 100671684);
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose of the iterator object and raises any native
            /// exception as a managed one.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true while the iterator has
            /// produced another value and false once it has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime invoke returns the bool boxed as a native object, so the value is
                // read by unboxing that pointer and dereferencing it as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Reads Current through the native generic IEnumerator of object implementation. Like
            /// Current below, it returns null for a zero pointer and a pooled wrapper otherwise.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    void** args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset on the iterator and raises any exception it
            /// reports.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Reads Current through the native non-generic IEnumerator implementation. That is a
            /// separate native method from the one GenericCurrent calls.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    void** args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SequencedFollower.MoveToTransformIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Binds to an existing native iterator, such as the object MoveToTransform returns. No
            /// native constructor runs.
            /// </summary>
            public MoveToTransformIterator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The native integer at the "&lt;&gt;1__state" slot. It is read and written directly
            /// at its offset, with no call into native code and no range check.
            /// </summary>
            public unsafe int state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__1__state)) = value;
            }
            /// <summary>
            /// Reference field at the "&lt;&gt;2__current" slot. The getter maps a zero pointer to
            /// null, and the setter writes through the garbage-collector write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object currentValue
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__2__current));
                    bool flag = intPtr == IntPtr.Zero;
                    global::Il2CppSystem.Object @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The SequencedFollower held in the iterator's "&lt;&gt;4__this" slot. The getter
            /// returns null when the slot is zero, and otherwise a pooled wrapper of that follower.
            /// </summary>
            public unsafe SequencedFollower owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__4__this));
                    bool flag = intPtr == IntPtr.Zero;
                    SequencedFollower result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SequencedFollower>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The TargetedEffect held in the iterator's data field. When MoveToTransform is called
            /// with a null argument, this slot may read back as null.
            /// </summary>
            public unsafe TargetedEffect data
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_data));
                    bool flag = intPtr == IntPtr.Zero;
                    TargetedEffect result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TargetedEffect>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// TimeManager reference held by the iterator across steps. It is wrapped on each read
            /// and written with the write barrier like the other reference slots.
            /// </summary>
            public unsafe TimeManager timeManager
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CtimeManagerU3E5__2));
                    bool flag = intPtr == IntPtr.Zero;
                    TimeManager result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TimeManager>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CtimeManagerU3E5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The WaitForFixedUpdate object held in the iterator's
            /// "&lt;waitForFixedUpdate&gt;5__3" slot. The getter returns null if the slot has not
            /// been set.
            /// </summary>
            public unsafe global::UnityEngine.WaitForFixedUpdate waitForFixedUpdate
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CwaitForFixedUpdateU3E5__3));
                    bool flag = intPtr == IntPtr.Zero;
                    global::UnityEngine.WaitForFixedUpdate result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::UnityEngine.WaitForFixedUpdate>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CwaitForFixedUpdateU3E5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float held in the iterator's "&lt;time&gt;5__4" slot, read and written in place
            /// between MoveNext calls.
            /// </summary>
            public unsafe float time
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CtimeU3E5__4));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CtimeU3E5__4)) = value;
            }
            /// <summary>
            /// Inline Vector3 in the "&lt;localOffsetStart&gt;5__5" slot. The getter returns a
            /// copy, so changes must be written back through the setter.
            /// </summary>
            public unsafe Vector3 localOffsetStart
            {
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3ClocalOffsetStartU3E5__5));
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3ClocalOffsetStartU3E5__5)) = value;
            }
            /// <summary>
            /// Inline Vector3 in the "&lt;localOffsetEnd&gt;5__6" slot, copied by value like
            /// localOffsetStart.
            /// </summary>
            public unsafe Vector3 localOffsetEnd
            {
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3ClocalOffsetEndU3E5__6));
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3ClocalOffsetEndU3E5__6)) = value;
            }
            /// <summary>
            /// Inline Vector3 in the "&lt;scalingStart&gt;5__7" slot. Writing it changes the native
            /// slot directly.
            /// </summary>
            public unsafe Vector3 scalingStart
            {
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CscalingStartU3E5__7));
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CscalingStartU3E5__7)) = value;
            }
            /// <summary>
            /// Inline Vector3 in the "&lt;scalingEnd&gt;5__8" slot, accessed the same way as the
            /// other vector slots.
            /// </summary>
            public unsafe Vector3 scalingEnd
            {
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CscalingEndU3E5__8));
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SequencedFollower.MoveToTransformIterator.NativeFieldInfoPtr_U3CscalingEndU3E5__8)) = value;
            }
            /// <summary>
            /// Native field handle, set only by the static constructor. Each property turns its
            /// handle into an offset on every access instead of storing the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__1__state;

            private static readonly IntPtr NativeFieldInfoPtr__2__current;

            private static readonly IntPtr NativeFieldInfoPtr__4__this;

            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_U3CtimeManagerU3E5__2;

            private static readonly IntPtr NativeFieldInfoPtr_U3CwaitForFixedUpdateU3E5__3;
            private static readonly IntPtr NativeFieldInfoPtr_U3CtimeU3E5__4;
            private static readonly IntPtr NativeFieldInfoPtr_U3ClocalOffsetStartU3E5__5;
            private static readonly IntPtr NativeFieldInfoPtr_U3ClocalOffsetEndU3E5__6;

            private static readonly IntPtr NativeFieldInfoPtr_U3CscalingStartU3E5__7;

            private static readonly IntPtr NativeFieldInfoPtr_U3CscalingEndU3E5__8;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles used by Dispose, MoveNext, GenericCurrent, Reset and Current. Each is
            /// invoked directly on the iterator without a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Field handles of the outer class, filled in the static constructor before any property
        /// can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_offsetLocal;

        private static readonly IntPtr NativeFieldInfoPtr_m_offsetStatic;

        private static readonly IntPtr NativeFieldInfoPtr_m_duration;

        private static readonly IntPtr NativeFieldInfoPtr_m_scalingApplied;

        private static readonly IntPtr NativeFieldInfoPtr_m_scalingTarget;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

        /// <summary>
        /// The OnEffectTriggered handle is the only one passed through
        /// il2cpp_object_get_virtual_method before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToTransform_Private_IEnumerator_TargetedEffect_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor calls right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
