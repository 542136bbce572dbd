/*
 * Wraps an IL2CPP object so C# code can read and write its three reference fields and call its two
 * virtual methods. The static constructor resolves the native class, the field handles and the
 * method handles once, and every later member reuses those cached handles. Property accessors
 * reach each field by adding its offset to the object pointer. Refresh and
 * SetUpBindReferenceFields forward to whatever override the object's native class supplies. Input
 * and Offset hold BindReference values and Output holds a Bindable of DateTime, and neither call
 * takes arguments or returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes {
    // Namespace: Lorsalio.UI.Binding.Nodes
    public class DateOffset : BinderNode {
        /// <summary>
        /// Field handles set once by the static constructor; the property accessors turn each one
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        /// <summary>
        /// Method handles found by token; Refresh and SetUpBindReferenceFields pass them through
        /// il2cpp_object_get_virtual_method rather than invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DateOffset() {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input; class_init then runs the native static initialisation before any
            // instance is created or read.
            Il2CppClassPointerStore<DateOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "DateOffset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateOffset>.NativeClassPtr);
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateOffset>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateOffset>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateOffset>.NativeClassPtr, "Output");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateOffset>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateOffset>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateOffset>.NativeClassPtr, 100663494);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public DateOffset(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor; a non-zero exception pointer from the invoke is rethrown as
        /// Il2CppException.
        /// </summary>
        public unsafe DateOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateOffset>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public override unsafe void Refresh() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the method through the object's own pointer selects the override of its
            // actual native class, so a subclass's Refresh runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public override unsafe void SetUpBindReferenceFields() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // Lorsalio.UI.Binding.BindReference Input
        public unsafe BindReference Input {
            get {
                // The offset is widened through uint to nint before the add, so an offset of 24
                // gives an address 24 bytes past the object pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and comes back as null; otherwise
                // the pool supplies the managed wrapper for that object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the native garbage collector records the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Lorsalio.UI.Binding.BindReference Offset
        public unsafe BindReference Offset {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Lorsalio.UI.Binding.Bindable`1<System.DateTime> Output
        public unsafe Bindable<Il2CppSystem.DateTime> Output {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Same read as Input, but the wrapper is typed as Bindable of DateTime to match
                // the native field.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<Il2CppSystem.DateTime>>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes Output with the same offset arithmetic and barrier as the Input setter.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
