/*
 * Wraps an IL2CPP object with one BindReference field, First, and forwards its Refresh and
 * SetUpBindReferenceFields calls to the native overrides. The static constructor caches the class
 * pointer, the field handle and three method handles. The accessors and calls apply those handles
 * to the object's pointer, and any native exception pointer is rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes {
    // Namespace: Lorsalio.UI.Binding.Nodes
    public class DebugLogNode : BinderNode {
        private static readonly IntPtr NativeFieldInfoPtr_First;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialised before the field and method lookups,
        /// since each of them takes it as input.
        /// </summary>
        static DebugLogNode() {
            Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "DebugLogNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr);
            NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr, "First");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr, 100663500);
        }

        public DebugLogNode(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a native object, then runs its native constructor; without that invoke the
        /// native fields would keep their allocation defaults.
        /// </summary>
        public unsafe DebugLogNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogNode>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public override unsafe void Refresh() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the object's own pointer makes a subclass override of Refresh run
            // in place of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public override unsafe void SetUpBindReferenceFields() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // Lorsalio.UI.Binding.BindReference First
        public unsafe BindReference First {
            get {
                // The field address is the object pointer plus First's offset, widened through
                // uint; for example, an offset of 16 points 16 bytes in.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero becomes null, and any other pointer is wrapped by the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(objectPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference stored
                // in First.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
