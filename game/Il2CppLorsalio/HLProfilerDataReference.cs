/*
 * Exposes a native IL2CPP object as a managed class. The static constructor resolves the class,
 * field and method handles once, and each instance member then uses them in one of two ways.
 * Methods and computed properties call the native method through il2cpp_runtime_invoke on this
 * object's native pointer, turning any native exception into a managed one. The field properties
 * read and write memory directly at the offset the runtime reports. Value-typed results arrive
 * boxed and are unboxed, and string results are converted to managed strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppLorsalio
{
    public class HLProfilerDataReference : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        private static readonly IntPtr NativeFieldInfoPtr_IsActiveBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_IsVisibleBackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsActive;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible;
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_Stop;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatName;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;
        private static readonly IntPtr NativeMethodInfoPtr_ToFormattedString;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastValue;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinValue;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue;
        private static readonly IntPtr NativeMethodInfoPtr_get_AverageValue;

        /// <summary>
        /// Stores the class pointer in Il2CppClassPointerStore so the allocating constructor can
        /// find it. It then runs the native class initializer before any handle is used.
        /// </summary>
        static HLProfilerDataReference()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerDataReference");
            Il2CppClassPointerStore<HLProfilerDataReference>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These fields are looked up by name. The two angle-bracket names are the
            // compiler-generated storage names for auto-properties in the native class.
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(classPtr, "m_data");
            NativeFieldInfoPtr_IsActiveBackingField = IL2CPP.GetIl2CppField(classPtr, "<IsActive>k__BackingField");
            NativeFieldInfoPtr_IsVisibleBackingField = IL2CPP.GetIl2CppField(classPtr, "<IsVisible>k__BackingField");

            // The methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the exact assembly that is loaded.
            NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
            NativeMethodInfoPtr_set_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
            NativeMethodInfoPtr_get_IsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
            NativeMethodInfoPtr_set_IsVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
            NativeMethodInfoPtr_ToggleVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
            NativeMethodInfoPtr_Stop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
            NativeMethodInfoPtr_get_StatName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
            NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
            NativeMethodInfoPtr_ToFormattedString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
            NativeMethodInfoPtr_get_LastValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
            NativeMethodInfoPtr_get_MinValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
            NativeMethodInfoPtr_get_MaxValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
            NativeMethodInfoPtr_get_AverageValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
        }

        /// <summary>
        /// This is the shared path for every parameterless call. It passes a null argument array
        /// and the receiver's native pointer, and rethrows a native exception as a managed one. It
        /// returns the native result pointer, which is a boxed object for value-type returns.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr methodPtr)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The field address is the object's base pointer plus the field's byte offset. For
        /// example, base 0x1000 plus offset 0x18 gives 0x1018, which the caller casts to the
        /// field's type.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe bool IsActive
        {
            // Unboxing the returned object yields a pointer to its payload, which is read as a
            // bool.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_IsActive)); }
        }

        public unsafe bool IsVisible
        {
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_IsVisible)); }
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates an uninitialized native
        /// object and binds this wrapper to it. The native constructor then runs on that object
        /// with data as its only argument.
        /// </summary>
        public unsafe HLProfilerDataReference(HLProfilerData data)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLProfilerDataReference>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void Start()
        {
            // The native return value is discarded, so any exception raised is the only outcome
            // the caller sees.
            InvokeWithoutArguments(NativeMethodInfoPtr_Start);
        }

        public void Stop()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Stop);
        }

        public string StatName
        {
            // The native string pointer is converted into a managed string.
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_get_StatName)); }
        }

        public string DisplayName
        {
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_get_DisplayName)); }
        }

        public string ToFormattedString()
        {
            return IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_ToFormattedString));
        }

        public unsafe long LastValue
        {
            // The boxed 64-bit payload is read as a long. MinValue, MaxValue and AverageValue
            // follow the same pattern.
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_LastValue)); }
        }

        public unsafe long MinValue
        {
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_MinValue)); }
        }

        public unsafe long MaxValue
        {
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_MaxValue)); }
        }

        public unsafe long AverageValue
        {
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_AverageValue)); }
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The allocating
        /// constructor and the object pool rely on this.
        /// </summary>
        public HLProfilerDataReference(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe Il2CppSystem.WeakReference<HLProfilerData> m_data
        {
            get
            {
                // Reads the reference stored in the field slot. A zero pointer means the field
                // holds null.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_data);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a managed wrapper for the stored native object.
                return Il2CppObjectPool.Get<Il2CppSystem.WeakReference<HLProfilerData>>(value);
            }
            set
            {
                // The write goes through FieldWriteWbarrierStub instead of a raw store so the
                // garbage collector's write barrier sees the new reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
                IL2CPP.FieldWriteWbarrierStub(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsActiveBackingField
        {
            // Reads and writes the field memory directly, so no native accessor code runs.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsActiveBackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsActiveBackingField) = value; }
        }

        public unsafe bool IsVisibleBackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisibleBackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsVisibleBackingField) = value; }
        }
    }
}
