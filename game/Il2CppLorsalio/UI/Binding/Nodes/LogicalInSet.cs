/*
 * Wraps a native runtime object of class LogicalInSet so managed code can create it, run its
 * native Refresh and SetUpBindReferenceFields, and read or write its six reference fields. The
 * static constructor resolves the native class, the field handles and the method handles once.
 * Every constructor, method and property then uses those cached handles together with the native
 * object pointer held by the BinderNode base. Methods dispatch through the native object's own
 * virtual table. Properties read and write memory at the offsets the runtime reports for each
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class LogicalInSet : BinderNode
    {
        /// <summary>
        /// Allocates a new native instance and passes its pointer to the pointer constructor, which
        /// binds this wrapper to it. It then runs the native parameterless constructor on that
        /// instance, because allocation alone leaves the native constructor body unrun.
        /// </summary>
        public unsafe LogicalInSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception thrown by the constructor comes back in exception and is rethrown
            // here as a managed exception, so a failed construction reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override unsafe void Refresh()
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved on the object's own native class, so an override in a native
            // subclass runs instead of this class's version. No arguments are passed.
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
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here after it allocates.
        /// </summary>
        public LogicalInSet(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe BindReference Item
        {
            get
            {
                // Reads the raw object pointer stored inside the native object at this field's
                // offset. The offset is requested from the runtime on every access.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                // A zero pointer maps to null. Any other pointer is turned into a managed
                // BindReference wrapper through the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write-barrier helper rather than a plain store, so
                // the garbage collector learns about the new reference this object now holds.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// SetItem1 through SetItem4 follow the same read and write pattern as Item, each at its
        /// own field offset.
        /// </summary>
        public unsafe BindReference SetItem1
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem1));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe BindReference SetItem2
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem2));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe BindReference SetItem3
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem3));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe BindReference SetItem4
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem4));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetItem4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Output is typed Bindable&lt;bool&gt; instead of BindReference. A non-zero pointer is
        /// wrapped with that generic type on read, and writes use the same barrier as the other
        /// fields.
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
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by every instance
        /// and accessor of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item;
        private static readonly IntPtr NativeFieldInfoPtr_SetItem1;
        private static readonly IntPtr NativeFieldInfoPtr_SetItem2;
        private static readonly IntPtr NativeFieldInfoPtr_SetItem3;
        private static readonly IntPtr NativeFieldInfoPtr_SetItem4;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static LogicalInSet()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared class-pointer store that the parameterless constructor reads. This lookup
            // must come before every other lookup below.
            Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalInSet");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are resolved or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_SetItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, "SetItem1");
            NativeFieldInfoPtr_SetItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, "SetItem2");
            NativeFieldInfoPtr_SetItem3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, "SetItem3");
            NativeFieldInfoPtr_SetItem4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, "SetItem4");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, "Output");
            // Methods are resolved by metadata token rather than by name. The three tokens are
            // consecutive, and each ties its handle to one specific native method.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalInSet>.NativeClassPtr, 100663551);
        }
    }
}
