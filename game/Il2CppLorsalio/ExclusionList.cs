/*
 * Wraps a native runtime object that holds a name, an array of exclusion strings and an enabled
 * flag, so managed code can read and write those fields and call the object's exclusion check. The
 * static constructor resolves the class, field and method handles once, and every member below
 * depends on them. The field properties read or write memory at the object pointer plus the
 * field's offset. IsExcluded and the parameterless constructor go through runtime invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    [global::System.Serializable]
    public class ExclusionList : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor. The properties turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_Exclusions;

        private static readonly nint NativeFieldInfoPtr_m_enabled;

        /// <summary>
        /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke by the
        /// members that call native code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsExcluded_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExclusionList()
        {
            // Looks the class up by assembly, namespace and class name. The pointer is stored in
            // the shared store that the parameterless constructor later uses to allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExclusionList");
            // Runs the native class initialiser before any field or method lookup, or any object
            // creation, touches the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr);
            global::Il2CppLorsalio.ExclusionList.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr, "Name");
            global::Il2CppLorsalio.ExclusionList.NativeFieldInfoPtr_Exclusions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr, "Exclusions");
            global::Il2CppLorsalio.ExclusionList.NativeFieldInfoPtr_m_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr, "m_enabled");
            // Each token lookup needs the class pointer stored above, so these lines must come
            // after it.
            global::Il2CppLorsalio.ExclusionList.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr, 100665946);
            global::Il2CppLorsalio.ExclusionList.NativeMethodInfoPtr_IsExcluded_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr, 100665947);
            global::Il2CppLorsalio.ExclusionList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr, 100665948);
        }

        /// <summary>
        /// Passes the message as the single native argument and unboxes the returned boxed bool. A
        /// null message stays a zero pointer, so the native method receives null rather than an
        /// empty string.
        /// </summary>
        public unsafe bool IsExcluded(string message)
        {
            // Checks that the wrapper still has a native object before any string conversion is
            // done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack; its only slot receives the native string
            // pointer below.
            void** ptr = stackalloc void*[1];
            int num = 0;
            if (message != null)
            {
                value = IL2CPP.ManagedStringToIl2Cpp(message);
            }
            ptr[num] = (void*)value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExcluded_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            // Throws before the result pointer is unboxed, so a failed native call never reaches
            // the read below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialised native object and binds this wrapper to it through the
        /// pointer constructor. The body then runs the native constructor with no arguments.
        /// </summary>
        public unsafe ExclusionList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.ExclusionList>.NativeClassPtr))
        {
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public ExclusionList(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string Name
        {
            get
            {
                // The field holds a pointer to a native string, so it is dereferenced before
                // conversion.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through a write barrier because the field is a reference that the native
                // garbage collector must track.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Exclusions
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exclusions));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero field pointer yields null instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Asks the object pool for a wrapper that matches this native array pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion that allows null, so assigning null stores a zero pointer in
                // the field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exclusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_enabled
        {
            get
            {
                // The flag is a plain value, not a reference, so it is read and written directly
                // with no write barrier.
                return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)));
            }
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled))) = value;
            }
        }
    }
}
