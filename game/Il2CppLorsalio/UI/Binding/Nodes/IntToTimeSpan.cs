/*
 * Wraps a native IL2CPP object of class IntToTimeSpan so managed code can call its two virtual
 * methods and read or write its Input and Output fields. The static constructor resolves the
 * native class, the field handles and the method handles once, and every method and property below
 * relies on them. Method calls go to the runtime through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. Field access reads and writes memory directly at the
 * object pointer plus each field's offset.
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
    public class IntToTimeSpan : BinderNode
    {
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static IntToTimeSpan()
        {
            // The class is found by assembly file, namespace and class name, and every handle
            // below is resolved against this pointer.
            Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes",
                "IntToTimeSpan");
            // Class initialization runs before any field or method handle is fetched, so the
            // native class's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr);
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr, "Output");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded native assembly.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr, 100663521);
        }

        public override unsafe void Refresh()
        {
            // Checked first, so a wrapper without a native object fails here rather than inside
            // the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // The virtual slot is resolved on the object's own class, so an override in a native
            // subclass runs. The null argument array fits a method with no parameters, and the
            // void result in ptr2 is not used.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns an exception raised by the native method into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it, then runs the native
        /// parameterless constructor on it. Allocation must come first because the constructor is
        /// invoked on the new object's pointer.
        /// </summary>
        public unsafe IntToTimeSpan()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntToTimeSpan>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public IntToTimeSpan(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindReference Input
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for Input.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero reference in the field maps to null instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the native garbage collector sees the
                // new reference. A null value is written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The TimeSpan here is the runtime's Il2CppSystem.TimeSpan, not System.TimeSpan.
        /// </summary>
        public unsafe Bindable<Il2CppSystem.TimeSpan> Output
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Bindable<Il2CppSystem.TimeSpan>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
