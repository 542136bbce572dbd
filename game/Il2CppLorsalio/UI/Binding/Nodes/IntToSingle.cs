/*
 * Wraps a native binder node with one reference input and one Bindable of Single output, and
 * forwards all behaviour to the IL2CPP runtime. A static constructor looks up the native class,
 * two field handles and three method handles once. Refresh and SetUpBindReferenceFields call the
 * virtual native method for the object's real class and convert any native exception into a
 * managed one. Input and Output are read and written directly in the native object's memory at
 * runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class IntToSingle : BinderNode
    {
        public override unsafe void Refresh()
        {
            // Its result is not kept; the call is only a guard against a wrapper with no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the instance selects the native override for its class before
            // invoking it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntToSingle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            // Rethrows, as a managed exception, any native exception returned through the out
            // value.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntToSingle.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        /// <summary>
        /// Order matters: the native object is allocated, bound to this wrapper through the pointer
        /// constructor, and only then initialised by the native constructor.
        /// </summary>
        public unsafe IntToSingle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntToSingle>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(IntToSingle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }

        /// <summary>
        /// Binds to a native object that already exists; nothing native is run.
        /// </summary>
        public IntToSingle(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads the pointer stored at the field's offset and maps zero to null, otherwise a pooled
        /// wrapper. The setter stores the value's pointer through the write barrier.
        /// </summary>
        public unsafe BindReference Input { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToSingle.NativeFieldInfoPtr_Input)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToSingle.NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The getter returns whichever Bindable object the native field holds, and the setter
        /// swaps that object for another.
        /// </summary>
        public unsafe Bindable<System.Single> Output { get { System.IntPtr ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToSingle.NativeFieldInfoPtr_Output)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<System.Single>>(ptr); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IntToSingle.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every handle used by the instance members is filled here, before any of them can run.
        /// </summary>
        static IntToSingle() { Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "IntToSingle"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr);
            NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr, "Output");
            // Methods are resolved by token on the class found above.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntToSingle>.NativeClassPtr, 100663515);
        }
    }
}
