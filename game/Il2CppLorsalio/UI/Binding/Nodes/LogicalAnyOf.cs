/*
 * Gives managed code access to a native object of the binder-node class LogicalAnyOf, which has
 * seven BindReference slots (First to Seventh) and a Bindable<bool> Output slot. The static
 * constructor resolves the native class, its eight fields and its three methods once, and every
 * later member depends on those handles. Refresh and SetUpBindReferenceFields do no work in
 * managed code: they look up the native implementation for the instance and run it. The properties
 * read and write the native field slots directly, so a value assigned here is exactly what those
 * native methods see.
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
    /// <summary>
    /// Declares no instance fields of its own, so all per-object state lives in the native object.
    /// Two wrappers around the same native pointer therefore always see the same slot values.
    /// </summary>
    public class LogicalAnyOf : BinderNode {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be resolved and
        /// initialized first because every field and method lookup below takes it as input. Fields
        /// are found by name, while methods are found by metadata token.
        /// </summary>
        static LogicalAnyOf() {
            Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalAnyOf");
            // il2cpp_runtime_class_init runs the native class's static initialization, so native
            // statics are ready before any instance is created or any method is invoked through
            // the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr);
            LogicalAnyOf.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "First");
            LogicalAnyOf.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Second");
            LogicalAnyOf.NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Third");
            LogicalAnyOf.NativeFieldInfoPtr_Fourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Fourth");
            LogicalAnyOf.NativeFieldInfoPtr_Fifth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Fifth");
            LogicalAnyOf.NativeFieldInfoPtr_Sixth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Sixth");
            LogicalAnyOf.NativeFieldInfoPtr_Seventh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Seventh");
            LogicalAnyOf.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, "Output");
            LogicalAnyOf.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, 100663537);
            LogicalAnyOf.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, 100663538);
            LogicalAnyOf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr, 100663539);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the method against the instance's actual
        /// native class, so a native subclass's override runs rather than necessarily
        /// LogicalAnyOf's. The null argument array matches a method that takes no parameters.
        /// </summary>
        public unsafe override void Refresh() {
            IntPtr num = (IntPtr)(void*)null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LogicalAnyOf.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out intPtr);
            // A native exception comes back through intPtr. RaiseExceptionIfNecessary rethrows it
            // as a managed exception and otherwise returns, so without this call a native failure
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Follows the same path as Refresh: the implementation is chosen by the instance's runtime
        /// class, then invoked with no arguments, and any native exception is rethrown.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields() {
            IntPtr num = (IntPtr)(void*)null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LogicalAnyOf.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// The chained constructor allocates a new native object of this class and wraps its
        /// pointer. Only after that does the body run the native constructor on it. The constructor
        /// handle is invoked directly with no virtual lookup, because the exact class is known.
        /// </summary>
        public unsafe LogicalAnyOf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalAnyOf>.NativeClassPtr)) {
            IntPtr object_POINTER = (IntPtr)(void*)null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LogicalAnyOf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)object_POINTER, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object's slots keep
        /// whatever values they already hold.
        /// </summary>
        public LogicalAnyOf(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter adds the field's byte offset to the object's address and reads the
        /// pointer-sized slot found there. The offset is queried from the field handle on every
        /// access rather than cached.
        /// </summary>
        public unsafe BindReference First {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_First));
                BindReference result;
                // A zero slot means the field is unset. Returning null avoids handing out a
                // wrapper around a null pointer.
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    // For a non-zero slot, Il2CppObjectPool.Get supplies a managed BindReference
                    // wrapper for that native pointer.
                    result = Il2CppObjectPool.Get<BindReference>(intPtr);
                }
                return result;
            }
            // The setter writes through FieldWriteWbarrierStub instead of a raw store, so the
            // garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr
            // turns a null value into zero, which clears the slot.
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second through Seventh repeat First's read and write pattern exactly; only the field
        /// handle each one passes differs.
        /// </summary>
        public unsafe BindReference Second {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Second));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Second)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Third {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Third));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Third)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Fourth {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Fourth));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Fourth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Fifth {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Fifth));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Fifth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Sixth {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Sixth));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Sixth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Seventh {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Seventh));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Seventh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Output uses the same pattern, but its slot holds a Bindable&lt;bool&gt;, so the pool is
        /// asked for that generic wrapper type. A read returns the native Bindable object itself,
        /// not a bool.
        /// </summary>
        public unsafe Bindable<bool> Output {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Output));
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
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalAnyOf.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in the static constructor and read-only afterward. Each accessor turns its
        /// handle into a byte offset at the moment of use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_First;

        private static readonly IntPtr NativeFieldInfoPtr_Second;

        private static readonly IntPtr NativeFieldInfoPtr_Third;

        private static readonly IntPtr NativeFieldInfoPtr_Fourth;

        private static readonly IntPtr NativeFieldInfoPtr_Fifth;

        private static readonly IntPtr NativeFieldInfoPtr_Sixth;

        private static readonly IntPtr NativeFieldInfoPtr_Seventh;

        private static readonly IntPtr NativeFieldInfoPtr_Output;

        /// <summary>
        /// Refresh and SetUpBindReferenceFields pass their handles through a virtual lookup before
        /// invoking, whereas the constructor handle is invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
