/*
 * Wraps a native runtime object of class LogicalLessThan, giving managed code access to its
 * constructor, its native Refresh and SetUpBindReferenceFields, and its First, Second and Output
 * fields. It works like LogicalInSet. A static constructor caches the class, field and method
 * handles. Methods invoke the native object's virtual implementations and rethrow native
 * exceptions. Properties read raw pointers at runtime-reported field offsets and write through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class LogicalLessThan : BinderNode
    {
        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe LogicalLessThan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows any exception from the native constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override unsafe void Refresh()
        {
            // The result is discarded; the call only makes the method fail early when no native
            // object is bound.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved against the object's actual native class, so a native override of Refresh
            // is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same virtual lookup and exception rethrow as Refresh, with this method's
            // own handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds to an existing native object only; no native constructor runs.
        /// </summary>
        public LogicalLessThan(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe BindReference First
        {
            get
            {
                // Reads the stored object pointer at the offset the runtime reports for First.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
                // Zero gives null; any other pointer is wrapped as a BindReference through the
                // object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper so the garbage collector sees the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second uses the same pattern as First, at its own field offset.
        /// </summary>
        public unsafe BindReference Second
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Output is typed Bindable&lt;bool&gt;, so its pointer is wrapped with that generic type
        /// on read.
        /// </summary>
        public unsafe Bindable<bool> Output
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<bool>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_First;
        private static readonly IntPtr NativeFieldInfoPtr_Second;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static LogicalLessThan()
        {
            // The class lookup and class initialization come first, because every field and method
            // lookup that follows needs this class pointer.
            Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalLessThan");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr);
            // Field handles are resolved by exact native field name.
            NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr, "Output");
            // Method handles are resolved by consecutive metadata tokens rather than by name.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalLessThan>.NativeClassPtr, 100663554);
        }
    }
}
