/*
 * Wraps a native IL2CPP object of the runtime class MathMaxInt so managed code can reach its
 * First, Second and Output fields and its two virtual methods. A static constructor looks up the
 * class, its fields and its methods once, and later calls reuse those handles. Properties read and
 * write native memory at runtime-reported offsets. The methods forward to native code and rethrow
 * any native exception as a managed one. The layout matches the float variant except that Output
 * is an integer Bindable.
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
    public class MathMaxInt : BinderNode
    {
        /// <summary>
        /// The CLR guarantees this runs before first use, so the handles below are set before any
        /// property or method touches them.
        /// </summary>
        static MathMaxInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathMaxInt");
            // The class is initialized before the field and method handles are resolved against
            // it, so the native static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr);
            NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr, "Output");
            // Methods are looked up by metadata token, not by name, so these handles depend on the
            // loaded assembly's metadata matching this class.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr, 100663606);
        }
        
        public unsafe BindReference First
        {
            get
            {
                // The address is the object's base pointer plus the First field's offset, as
                // reported by the runtime on each read.
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                var intPtr2 = *(IntPtr*)(intPtr);
                // A zero field yields null rather than a wrapper. A nonzero pointer is handed to
                // the object pool to get a managed BindReference.
                return (intPtr2 == (IntPtr)0)? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier helper, with the owner object as its first argument,
                // keeps the native collector aware of the stored reference.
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
        /// Read and written as Bindable of int, while First and Second remain untyped BindReference
        /// values.
        /// </summary>
        public unsafe Bindable<int> Output
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                var intPtr2 = *(IntPtr*)(intPtr);
                return (intPtr2 == (IntPtr)0)? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<int>>(intPtr2);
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
        /// <summary>
        /// These hold the declared method slots. Each call resolves the real implementation against
        /// the object's runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Follows the same invoke pattern as Refresh: a zeroed exception slot, a virtual lookup on
        /// the object, no arguments, and a rethrow if the slot comes back nonzero.
        /// </summary>
        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0;
            // The virtual lookup lets a native override of SetUpBindReferenceFields run instead of
            // the declared method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Only a nonzero slot, meaning the native side raised an exception, causes a managed
            // throw here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocation comes first so that the pointer constructor can bind this wrapper before the
        /// native constructor runs on the new object.
        /// </summary>
        public unsafe MathMaxInt() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMaxInt>.NativeClassPtr))
        {
            IntPtr exc;
            *(long*)(&exc) = 0;
            // The constructor handle is invoked directly, without a virtual lookup, since
            // constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an already existing native object. No native constructor runs, so its field
        /// values are left as they are.
        /// </summary>
        public MathMaxInt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
