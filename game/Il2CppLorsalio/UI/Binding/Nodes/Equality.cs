/*
 * Lets managed code drive a native binder node, with every call and field access crossing into the
 * IL2CPP runtime through raw pointers. The static constructor resolves the native class and its
 * field and method handles once, and the instance members reuse those handles on each call.
 * Refresh and SetUpBindReferenceFields dispatch to the native virtual slot for the object's actual
 * class. First, Second and Output read and write object references directly in native memory, so
 * the node's behaviour itself lives on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class Equality : BinderNode
    {
        public override unsafe void Refresh()
        {
            // The returned pointer is discarded; the call only makes the method fail before
            // dispatch when the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's own class runs a native override in preference to
            // this class's body; the method takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Equality.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            // A native exception comes back through the out value instead of unwinding, and this
            // line turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Equality.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        /// <summary>
        /// The native object is allocated first so the pointer constructor can bind the wrapper to
        /// it, and only then does the native constructor run on that object.
        /// </summary>
        public unsafe Equality() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Equality>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Equality.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public Equality(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The field offset is fetched from the runtime on each access and added to the object's
        /// address. A zero pointer reads as null, and a write goes through the runtime's
        /// write-barrier helper so the collector sees the new reference.
        /// </summary>
        public unsafe BindReference First { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Equality.NativeFieldInfoPtr_First)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Equality.NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public unsafe BindReference Second { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Equality.NativeFieldInfoPtr_Second)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Equality.NativeFieldInfoPtr_Second)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Assigning replaces the referenced Bindable object itself and leaves the old object
        /// unchanged.
        /// </summary>
        public unsafe Bindable<System.Boolean> Output { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Equality.NativeFieldInfoPtr_Output)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<System.Boolean>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Equality.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        private static readonly nint NativeFieldInfoPtr_First;
        private static readonly nint NativeFieldInfoPtr_Second;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any other member is used, so every instance member can rely on the handles
        /// set here. Class init readies the native class's own static state before its fields and
        /// methods are looked up.
        /// </summary>
        static Equality() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "Equality"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr);
            NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr, "Output");
            // Methods are located by token, while fields are located by name.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Equality>.NativeClassPtr, 100663512);
        }
    }
}
