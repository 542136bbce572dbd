/*
 * Exposes a native IsNull object to managed code. Its Refresh and SetUpBindReferenceFields calls
 * are forwarded to the native class, and its Input and Output fields are read and written in place
 * in native memory. The handles for the class, both fields and three methods are fetched once in
 * the static constructor and shared by all instances. Output holds a Bindable<bool>. Any value it
 * receives comes from the native methods, which this wrapper only invokes.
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
    public class IsNull : BinderNode
    {
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static IsNull()
        {
            // The lookup uses the native namespace, which lacks the Il2Cpp prefix of this
            // wrapper's namespace.
            Il2CppClassPointerStore<IsNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "IsNull");
            // Runs the native class's static initialization before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsNull>.NativeClassPtr);
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNull>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNull>.NativeClassPtr, "Output");
            // Each of the three method handles comes from its own token, and each token must name
            // the matching method of this class.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNull>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNull>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNull>.NativeClassPtr, 100663524);
        }

        public override unsafe void Refresh()
        {
            // Ensures a native object is present before the native method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // Dispatch goes through the object's virtual method table instead of calling the base
            // handle directly, so the runtime type decides which Refresh runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Without this call, a failure in native code would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object first, then calls its constructor by the exact handle. The
        /// constructor is not virtual, so no slot lookup is needed.
        /// </summary>
        public unsafe IsNull()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsNull>.NativeClassPtr))
        {
            void** ptr = null;
            // The constructor takes no arguments, so the argument array is null.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when the runtime already owns the object, for example when the object pool wraps a
        /// pointer read from a field.
        /// </summary>
        public IsNull(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindReference Input
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input);
                // Reads the raw reference stored in the native field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An empty field yields null rather than a wrapper around a zero pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store here would skip the write barrier. The stub records the
                // new reference for the native collector, and null clears the field to zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Bindable<bool> Output
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // The pool returns a wrapper typed as Bindable<bool> for the stored pointer. The
                // type is taken from this declaration, not checked against the native object.
                return Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the field. Otherwise the wrapper's native pointer is
                // stored.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
