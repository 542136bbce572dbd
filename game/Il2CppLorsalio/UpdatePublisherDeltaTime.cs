/*
 * Wraps the native UpdatePublisherDeltaTime class from MiroTec.Runtime.dll, a sealed
 * UpdatePublisher specialized on its nested UpdateType enum. The static constructor resolves the
 * class, the m_updateTypeLookup field and two method handles. The public constructor allocates a
 * native object and runs its parameterless native constructor. The m_updateTypeLookup property
 * reads and writes a native array of Func<float> directly at the field's offset in the object. The
 * nested Lambdas class binds to the native nested type "<>c" and exposes its static instance,
 * three static Func<float> slots, and three native methods that each return a float.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;

/// <summary>
/// Being sealed, this wrapper cannot be subclassed in managed code. The generic argument fixes the
/// base publisher to UpdateType.
/// </summary>
public sealed class UpdatePublisherDeltaTime : UpdatePublisher<UpdatePublisherDeltaTime.UpdateType>
{
    /// <summary>
    /// This is a field handle, not an offset. The property turns it into a byte offset with
    /// il2cpp_field_get_offset each time it is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_updateTypeLookup;

    private static readonly IntPtr NativeMethodInfoPtr_AdvanceUpdateInfo_Protected_Virtual_Void_UpdateType_UpdateInfo_UpdateType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static UpdatePublisherDeltaTime()
    {
        Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UpdatePublisherDeltaTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr);
        // Fields are found by name rather than by token, so this lookup needs the native field to
        // be named exactly m_updateTypeLookup.
        NativeFieldInfoPtr_m_updateTypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr, "m_updateTypeLookup");
        // Methods are resolved by metadata token, so these numbers are tied to the loaded
        // MiroTec.Runtime.dll and must change along with it.
        NativeMethodInfoPtr_AdvanceUpdateInfo_Protected_Virtual_Void_UpdateType_UpdateInfo_UpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr, 100667149);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, and the native constructor then
    /// initializes that object in place.
    /// </summary>
    public unsafe UpdatePublisherDeltaTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, but invoke still takes an argument pointer,
        // so a zero-length block is passed.
        void** __args = stackalloc void*[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor and the object pool both rely on it.
    /// </summary>
    public UpdatePublisherDeltaTime(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe Il2CppReferenceArray<Il2CppSystem.Func<float>> m_updateTypeLookup
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read as one pointer-sized word at the object's native address plus the
            // field offset. Example: with an offset of 16, the word is read from objectPointer +
            // 16.
            IntPtr pointer = *(IntPtr*)((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateTypeLookup));
            // A zero word means the field is unset and yields null. Any other pointer is handed to
            // the object pool, which supplies a managed wrapper for that native array.
            return pointer == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.Func<float>>)null : Il2CppObjectPool.Get< Il2CppReferenceArray<Il2CppSystem.Func<float>>> (pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper instead of a raw pointer write, so
            // the garbage collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateTypeLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested types
    [System.Serializable]
    public sealed class Lambdas : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_CachedFunc0;

        private static readonly IntPtr NativeFieldInfoPtr_CachedFunc1;

        private static readonly IntPtr NativeFieldInfoPtr_CachedFunc2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_1_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_2_Internal_Single_0;

        // Constructors
        static Lambdas()
        {
            // The nested class is found under its native name "<>c" inside the outer class, so the
            // outer class pointer must already be set when this runs.
            Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePublisherDeltaTime>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
            // All four fields resolved here are static, so the properties below use the
            // static-field get and set calls rather than object offsets.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedFunc0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr_CachedFunc1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__3_1");
            NativeFieldInfoPtr_CachedFunc2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__3_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100667151);
            NativeMethodInfoPtr___ctor_b__3_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100667152);
            NativeMethodInfoPtr___ctor_b__3_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100667153);
            NativeMethodInfoPtr___ctor_b__3_2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100667154);
        }

        /// <summary>
        /// Allocation comes from the chained pointer constructor, and the invoke then runs the
        /// parameterless native constructor on that object.
        /// </summary>
        public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = stackalloc void*[0];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public unsafe float InvokeLambda0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[0];
            // The native method is called on this instance with no arguments, and its float result
            // comes back boxed as an object pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Checked before unboxing, so a failed call throws here instead of unboxing a result
            // that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a float.
            // Example: a boxed 0.5 comes back as 0.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public unsafe float InvokeLambda1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[0];
            // This follows the same pattern as InvokeLambda0, but the handle selects the second
            // native method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public unsafe float InvokeLambda2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[0];
            // Same as above, with the handle for the third native method. The exception check
            // again happens before the unbox.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public Lambdas(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public static unsafe UpdatePublisherDeltaTime.Lambdas Instance
        {
            get
            {
                IntPtr pointer;
                // Copies the static field's pointer-sized value into the local. An unset field
                // leaves the local at zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&pointer));
                // Zero becomes null. Otherwise the pool supplies the managed wrapper for the
                // native instance.
                return pointer == IntPtr.Zero ? (UpdatePublisherDeltaTime.Lambdas)null : Il2CppObjectPool.Get< UpdatePublisherDeltaTime.Lambdas> (pointer);
            }
            set
            {
                // The object pointer itself is passed as the new value, so assigning null writes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;float&gt; slot of the native "&lt;&gt;c" type. Like Instance, a zero
        /// pointer reads as null and a null assignment writes zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float> CachedFunc0
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFunc0, (void*)(&pointer));
                return pointer == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get< Il2CppSystem.Func<float>> (pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFunc0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as CachedFunc0, bound to the second native field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float> CachedFunc1
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFunc1, (void*)(&pointer));
                return pointer == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get< Il2CppSystem.Func<float>> (pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFunc1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, bound to the third native field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float> CachedFunc2
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFunc2, (void*)(&pointer));
                return pointer == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get< Il2CppSystem.Func<float>> (pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFunc2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested types
    [OriginalName("MiroTec.Runtime.dll", "", "UpdateType")]
    public enum UpdateType
    {
        /// <summary>
        /// The values are implicit: DeltaTime is 0, SmoothDeltaTime is 1 and UnscaledDeltaTime is
        /// 2. These numbers are what cross into native code, so reordering the members would change
        /// them.
        /// </summary>
        DeltaTime,
        SmoothDeltaTime,
        UnscaledDeltaTime
    }
}
