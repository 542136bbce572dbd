/*
 * Wraps a native IL2CPP object of the runtime class MathMin, exposing two BindReference inputs, a
 * float Bindable output, and its Refresh and SetUpBindReferenceFields methods. Handles for the
 * class, the three fields and the three methods are resolved once in the static constructor.
 * Properties read and write native memory through those handles, and methods forward to the native
 * implementation. Any native exception is rethrown as a managed one, and nothing is computed on
 * the managed side.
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
    public class MathMin : BinderNode
    {
        /// <summary>
        /// The CLR runs this once before any member is used, so the handles it sets are in place
        /// before properties or methods rely on them.
        /// </summary>
        static MathMin()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathMin");
            // The native class is initialized before its field and method handles are looked up,
            // so its static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr);
            NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr, "Output");
            // The method handles come from metadata tokens, so they are only correct against the
            // assembly whose metadata matches this class.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr, 100663609);
        }
        
        public unsafe BindReference First
        {
            get
            {
                // The native object's base pointer plus the runtime-reported offset of First gives
                // the field's address. The offset is fetched again on each read.
                IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
                var intPtr2 = *(IntPtr*)(intPtr);
                // A zero field maps to null. Otherwise the object pool supplies a managed
                // BindReference for the pointer.
                return (intPtr2 == (IntPtr)0)? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier helper is given the owning object as well as the slot address,
                // so the native collector sees the new reference instead of missing a raw store.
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
        /// Unlike the untyped inputs, Output is read and written as a Bindable of float.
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
        /// <summary>
        /// Set only by the static constructor. The offsets these handles describe are still looked
        /// up on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_First;
        private static readonly IntPtr NativeFieldInfoPtr_Second;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The exception slot is zeroed before the call, and the runtime lookup picks any native
        /// override of Refresh for this object's actual type.
        /// </summary>
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero slot means the native method raised an exception, which becomes a managed
            // throw here.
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
        /// The native object is allocated and bound to this wrapper first. The native constructor
        /// is then run on it directly, without a virtual lookup.
        /// </summary>
        public unsafe MathMin() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MathMin>.NativeClassPtr))
        {
            IntPtr exc;
            *(long*)(&exc) = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs and its fields
        /// stay as they were.
        /// </summary>
        public MathMin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
