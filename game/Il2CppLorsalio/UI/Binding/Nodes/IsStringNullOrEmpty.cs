/*
 * Lets managed code drive a native IsStringNullOrEmpty object. Its Input reference and
 * Bindable<bool> Output live in native fields that the properties access through runtime-reported
 * offsets. Refresh and SetUpBindReferenceFields are forwarded to the native implementations by
 * virtual dispatch, and native exceptions are rethrown. All native handles come from the static
 * constructor, which runs once before first use of the type. A new instance allocates its native
 * object and then calls the native constructor. An instance built from a pointer only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class IsStringNullOrEmpty : BinderNode
    {
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static IsStringNullOrEmpty()
        {
            // A class pointer for this type is stored in the shared pointer store, where the
            // allocation in the public constructor reads it.
            Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes",
                "IsStringNullOrEmpty");
            // Initialization must precede the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr);
            // Field handles are kept rather than offsets. Each property asks the runtime for the
            // offset on every access.
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr, "Output");
            // Tokens identify methods uniquely within the loaded image, so overloads or renamed
            // methods do not affect the lookup.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr,
                100663525);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr, 100663527);
        }

        public override unsafe void Refresh()
        {
            // The result is discarded. The call exists only to throw when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // The method's own handle is mapped to the implementation for the object's class, then
            // invoked on this object with no arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // An exception from native code surfaces here as a managed exception, after the native
            // call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // Same dispatch as Refresh, using the handle of the protected native method. The
            // wrapper exposes that method as public.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new allocates native memory for the object and binds it to this wrapper
        /// before the body runs.
        /// </summary>
        public unsafe IsStringNullOrEmpty()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStringNullOrEmpty>.NativeClassPtr))
        {
            void** ptr = null;
            // Invokes the native constructor directly by handle on the freshly allocated object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// For native objects that already exist, so that no second native constructor call
        /// happens.
        /// </summary>
        public IsStringNullOrEmpty(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindReference Input
        {
            get
            {
                // Offset arithmetic on the object pointer gives the field's address. The offset is
                // cast to int before it is added.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // The pool may hand back an existing wrapper for the same native pointer rather
                // than a new one.
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier stub so the garbage collector tracks the reference
                // held in Input.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Bindable<bool> Output
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                // Dereferences the field address to get the stored Output reference, which is zero
                // when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null becomes a zero pointer. Any other Bindable<bool> is stored as its native
                // object pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
