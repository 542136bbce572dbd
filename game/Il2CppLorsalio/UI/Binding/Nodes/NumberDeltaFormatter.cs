/*
 * Exposes a native IL2CPP object of class NumberDeltaFormatter from TallaBex.Runtime.dll to
 * managed code. Each property reads or writes the native field in place, at an offset looked up at
 * runtime, so the managed object holds no copy of the state. The static constructor must run
 * first: it resolves the class pointer, initialises the native class and caches the field and
 * method handles that every accessor and call relies on. Refresh and SetUpBindReferenceFields do
 * no work of their own; they forward to the native virtual implementation and rethrow any native
 * exception as a managed one.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// Wraps one native object identified by the pointer held in the base class, so two wrappers
    /// over the same pointer read and write the same fields.
    /// </summary>
    public class NumberDeltaFormatter : Il2CppLorsalio.UI.Binding.BinderNode
    {
        public unsafe BindReference Number
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // offset is fetched from the cached handle on every access rather than stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // object pool supplies a managed wrapper for that pointer.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BindReference>(intPtr2);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through the write-barrier stub rather than a raw pointer
                // write so the native garbage collector registers the new reference; assigning
                // null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe bool withSpace
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withSpace);
                // Value-type fields are read and written by dereferencing the computed address
                // directly, with no barrier because no reference is stored.
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withSpace);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct access as withSpace; nothing in this class reads the flag itself.
        /// </summary>
        public unsafe bool integer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer);
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer);
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe bool prefixOnZero
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixOnZero);
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixOnZero);
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe bool hideIfZero
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIfZero);
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIfZero);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written like Number, so an unset native field comes back as null.
        /// </summary>
        public unsafe Bindable<string> Output
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles to the native fields, set once by the static constructor and used by the
        /// accessors to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Number;

        private static readonly IntPtr NativeFieldInfoPtr_withSpace;

        private static readonly IntPtr NativeFieldInfoPtr_integer;

        private static readonly IntPtr NativeFieldInfoPtr_prefixOnZero;

        private static readonly IntPtr NativeFieldInfoPtr_hideIfZero;

        private static readonly IntPtr NativeFieldInfoPtr_Output;

        /// <summary>
        /// Method handles used only as keys for looking up the override on the actual object at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NumberDeltaFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override void Refresh()
        {
            // The result is discarded; the call only fails early if the wrapper no longer points
            // at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            try
            {
                IntPtr intPtr;
                // Resolving through il2cpp_object_get_virtual_method selects the most derived
                // native override for this object, and the out pointer receives any native
                // exception, which the next line turns into a managed throw.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            finally
            {
            }
        }

        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            try
            {
                IntPtr intPtr;
                // Same virtual dispatch as Refresh, so a managed call reaches the native
                // implementation for the object's real class.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            finally
            {
            }
        }

        static NumberDeltaFormatter()
        {
            // The class is found by assembly, namespace and name, and the native class initialiser
            // runs before any field is looked up.
            Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "NumberDeltaFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, "Number");
            NativeFieldInfoPtr_withSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, "withSpace");
            NativeFieldInfoPtr_integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, "integer");
            NativeFieldInfoPtr_prefixOnZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, "prefixOnZero");
            NativeFieldInfoPtr_hideIfZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, "hideIfZero");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, "Output");
            // Methods are found by metadata token rather than by name, so each handle matches one
            // specific entry in the native metadata.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr, 100663637);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; an exception thrown natively there is rethrown
        /// here.
        /// </summary>
        public unsafe NumberDeltaFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberDeltaFormatter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
