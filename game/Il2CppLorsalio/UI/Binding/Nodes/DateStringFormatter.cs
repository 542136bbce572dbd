/*
 * Exposes an IL2CPP object with four BindReference fields (String, dateTime1, dateTime2 and
 * dateTime3) and a Bindable of string named Output, and forwards its Refresh and
 * SetUpBindReferenceFields calls. The static constructor resolves the class and all eight handles
 * on first use of the type, before any accessor or call can run. Each accessor recomputes the
 * field address from a cached handle and the object pointer, and this class keeps no copy of the
 * values, so they live only in the native object. Exceptions thrown by native code come back as a
 * pointer and are rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes {
    // Namespace: Lorsalio.UI.Binding.Nodes
    public class DateStringFormatter : BinderNode {
        private static readonly IntPtr NativeFieldInfoPtr_String;
        /// <summary>
        /// The three dateTime handles are looked up by their exact native names, so the strings in
        /// the static constructor must match the native field names character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dateTime1;
        private static readonly IntPtr NativeFieldInfoPtr_dateTime2;
        private static readonly IntPtr NativeFieldInfoPtr_dateTime3;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native class pointer is resolved first and initialised next, because all five field
        /// lookups and all three method lookups below depend on it.
        /// </summary>
        static DateStringFormatter() {
            Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "DateStringFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, "String");
            NativeFieldInfoPtr_dateTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, "dateTime1");
            NativeFieldInfoPtr_dateTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, "dateTime2");
            NativeFieldInfoPtr_dateTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, "dateTime3");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, "Output");
            // Each token is tied to one native method of this class; swapping two of them would
            // bind a wrapper to the wrong native method.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr, 100663497);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything.
        /// </summary>
        public DateStringFormatter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor with a null
        /// argument array; any native exception is rethrown.
        /// </summary>
        public unsafe DateStringFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateStringFormatter>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public override unsafe void Refresh() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's real native class, so a derived class's
            // Refresh runs; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public override unsafe void SetUpBindReferenceFields() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle name marks the native method as protected, but this wrapper exposes it
            // publicly, so outside code can trigger the native setup directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // Lorsalio.UI.Binding.BindReference String
        public unsafe BindReference String {
            get {
                // With a field offset of 16, this address is the object pointer plus 16 bytes; the
                // pointer stored there is read next.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_String));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Unset fields read as null; a set field is turned into a BindReference wrapper by
                // the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through the write barrier so the garbage
                // collector tracks the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_String)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Lorsalio.UI.Binding.BindReference dateTime1
        public unsafe BindReference dateTime1 {
            get {
                // The three dateTime accessors differ only in which handle supplies the offset;
                // all read and write a BindReference the same way.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime1));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed write as the String setter, aimed at the dateTime1 field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Lorsalio.UI.Binding.BindReference dateTime2
        public unsafe BindReference dateTime2 {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime2));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes dateTime2 through the write barrier at its own offset.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Lorsalio.UI.Binding.BindReference dateTime3
        public unsafe BindReference dateTime3 {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime3));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes dateTime3 through the write barrier at its own offset.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Lorsalio.UI.Binding.Bindable`1<string> Output
        public unsafe Bindable<string> Output {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Output is read like the reference fields, but the pool wraps it as Bindable of
                // string.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<string>>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native Output reference; the barrier is needed here as for every
                // reference-typed field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
