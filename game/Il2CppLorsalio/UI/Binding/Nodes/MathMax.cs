/*
 * Wraps a native IL2CPP object of the runtime class MathMax so managed code can read and write its
 * First, Second and Output fields and call its Refresh and SetUpBindReferenceFields methods. The
 * static constructor resolves the class, field and method handles once. Every property and method
 * then works from those handles and the native pointer held by the base wrapper. Fields are read
 * and written directly in native memory, and both methods are forwarded to the native
 * implementation, so this class does no arithmetic of its own.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class MathMax : BinderNode
    {
        /// <summary>
        /// Runs once before any other member is used, which is why the properties and methods use
        /// the static handles without checking them. The class is found by assembly, namespace and
        /// name, fields by name, and methods by metadata token.
        /// </summary>
        static MathMax()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathMax");
            // Initializing the native class here readies its own static state before any field or
            // method is reached through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr);
            NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr, "Output");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr, 100663603);
        }
        
        public unsafe BindReference First
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for First. The offset is queried on every access, not cached.
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                var intPtr2 = *(IntPtr*)(intPtr);
                // A zero pointer in the field comes back as null. Any other value is turned into a
                // managed BindReference wrapper by the object pool.
                return (intPtr2 == (IntPtr)0)? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper, with the owning object passed
                // in, instead of a plain pointer write, so the native garbage collector learns of
                // the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
        
        public unsafe BindReference Second
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
                var intPtr2 = *(IntPtr*)(intPtr);
                return (intPtr2 == (IntPtr)0)? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
        
        /// <summary>
        /// The two inputs are untyped BindReference values, but the result field is read and
        /// written as a Bindable of float.
        /// </summary>
        public unsafe Bindable<float> Output
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                var intPtr2 = *(IntPtr*)(intPtr);
                return (intPtr2 == (IntPtr)0)? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<float>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_First;
        private static readonly IntPtr NativeFieldInfoPtr_Second;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero, so when the native call raises nothing, the check
            // after it sees zero and returns quietly.
            IntPtr exc;
            *(long*)(&exc) = 0;
            // Looking up the virtual method on the object means a native subclass that overrides
            // Refresh has its override run. The null argument array fits a method with no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the pointer
        /// constructor. The native constructor is then invoked on it directly, with no virtual
        /// lookup.
        /// </summary>
        public unsafe MathMax() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMax>.NativeClassPtr))
        {
            IntPtr exc;
            *(long*)(&exc) = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object. No native constructor runs, so the fields keep
        /// whatever the native side already set.
        /// </summary>
        public MathMax(IntPtr pointer) : base(pointer)
        {
        }
    }
}
