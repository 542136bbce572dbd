/*
 * Wraps a native binder node whose output is a Bindable of string, routing every operation through
 * the IL2CPP runtime. The class and its field and method handles are resolved once in the static
 * constructor and reused by each call. Refresh and SetUpBindReferenceFields invoke the native
 * virtual method chosen for the object's actual class, then surface any native exception as a
 * managed one. Input and Output access references stored inside the native object at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class IntToString : BinderNode
    {
        public override unsafe void Refresh()
        {
            // The pointer obtained here is dropped; the call exists so a wrapper without a native
            // object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch goes through the object's own virtual slot, so a native override runs if
            // present; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntToString.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            // Native exceptions come back as an out value, and this converts one into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntToString.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        /// <summary>
        /// Allocates the native object, binds it to this wrapper through the pointer constructor,
        /// and then runs the native constructor on it, in that order.
        /// </summary>
        public unsafe IntToString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntToString>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(IntToString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        /// <summary>
        /// Attaches to an existing native object without constructing anything natively.
        /// </summary>
        public IntToString(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// A zero pointer in the native field comes back as null, otherwise as a pooled wrapper.
        /// Writes pass the value's pointer through the write-barrier helper at the same offset.
        /// </summary>
        public unsafe BindReference Input { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToString.NativeFieldInfoPtr_Input)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToString.NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The setter replaces the referenced Bindable of string with another object.
        /// </summary>
        public unsafe Bindable<string> Output { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToString.NativeFieldInfoPtr_Output)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<string>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToString.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, initialises it, and fills the
        /// handles that all instance members depend on.
        /// </summary>
        static IntToString() { Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "IntToString"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr);
            NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr, "Output");
            // The method handles come from tokens looked up on that native class.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToString>.NativeClassPtr, 100663518);
        }
    }
}
