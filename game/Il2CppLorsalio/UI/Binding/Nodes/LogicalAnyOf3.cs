/*
 * Gives managed code access to a native object of the binder-node class LogicalAnyOf3, which has
 * three BindReference slots (First to Third) and a Bindable<bool> Output slot. The static
 * constructor resolves the class, its four fields and its three methods. Refresh and
 * SetUpBindReferenceFields invoke the native implementation chosen for the instance, and the
 * properties read and write the native slots directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Rendering;

namespace Il2CppLorsalio.UI.Binding.Nodes {
    public class LogicalAnyOf3 : BinderNode {
        /// <summary>
        /// Resolves handles against LogicalAnyOf3's own class pointer and method tokens. Nothing is
        /// shared with LogicalAnyOf, even though the two classes use the same field names.
        /// </summary>
        static LogicalAnyOf3() {
            Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalAnyOf3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr);
            LogicalAnyOf3.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, "First");
            LogicalAnyOf3.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, "Second");
            LogicalAnyOf3.NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, "Third");
            LogicalAnyOf3.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, "Output");
            LogicalAnyOf3.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, 100663540);
            LogicalAnyOf3.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, 100663541);
            LogicalAnyOf3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr, 100663542);
        }

        /// <summary>
        /// Dispatches through the instance's runtime class, so a native override runs if one
        /// exists. The method is called with no arguments.
        /// </summary>
        public unsafe override void Refresh() {
            IntPtr num = (IntPtr)(void*)null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LogicalAnyOf3.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out intPtr);
            // Turns a native exception returned in intPtr into a managed throw; when intPtr is
            // zero the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Takes the same virtual-lookup-and-invoke path as Refresh, with its own method handle.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields() {
            IntPtr num = (IntPtr)(void*)null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LogicalAnyOf3.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Allocates a native LogicalAnyOf3, wraps it through the pointer constructor, and then
        /// runs the native constructor on it directly.
        /// </summary>
        public unsafe LogicalAnyOf3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalAnyOf3>.NativeClassPtr)) {
            IntPtr object_POINTER = (IntPtr)(void*)null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LogicalAnyOf3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)object_POINTER, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public LogicalAnyOf3(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the slot at the object's address plus the field's offset, which is looked up on
        /// each access.
        /// </summary>
        public unsafe BindReference First {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_First));
                BindReference result;
                // An unset slot reads as zero and is returned as null, not as a wrapper.
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BindReference>(intPtr);
                }
                return result;
            }
            // Stores through the write-barrier helper so the collector tracks the new reference. A
            // null value stores zero.
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second and Third use the same pattern as First, differing only in the field handle.
        /// </summary>
        public unsafe BindReference Second {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_Second));
                BindReference result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BindReference>(intPtr);
                }
                return result;
            }
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_Second)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Third {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_Third));
                BindReference result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BindReference>(intPtr);
                }
                return result;
            }
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_Third)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Bindable&lt;bool&gt; rather than a BindReference, and the pool is asked for that
        /// wrapper type. The property gives access to the Bindable object, not to a plain bool.
        /// </summary>
        public unsafe Bindable<bool> Output {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_Output));
                Bindable<bool> result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf3.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor and fixed from then on; each accessor
        /// converts its handle to a byte offset when used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_First;

        private static readonly IntPtr NativeFieldInfoPtr_Second;

        private static readonly IntPtr NativeFieldInfoPtr_Third;

        private static readonly IntPtr NativeFieldInfoPtr_Output;

        /// <summary>
        /// Refresh and SetUpBindReferenceFields dispatch virtually through these handles, while the
        /// constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
