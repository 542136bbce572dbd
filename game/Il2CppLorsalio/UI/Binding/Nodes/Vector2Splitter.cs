/*
 * Gives managed code access to a native runtime object with one BindReference field, First, and
 * two Bindable<float> fields, X and Y. The object also has Refresh and SetUpBindReferenceFields
 * methods, which are called in the runtime. Each accessor finds its field by adding a
 * runtime-reported offset to the object's address, then wraps the stored pointer or writes a new
 * one through the write barrier. The X and Y getters return wrapper objects, not float values. The
 * field and method handles are resolved once in the static constructor, and native exceptions
 * become managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DelegateSupport = Il2CppInterop.Runtime.DelegateSupport;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class Vector2Splitter : BinderNode
    {
        public unsafe BindReference First
        {
            get
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For an object at A whose First field has an offset of 16, the next line reads
                // the pointer-sized value stored at A + 16.
                var __0 = (IntPtr) (((byte*) __1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
                var __2 = *(IntPtr*) __0;
                BindReference __result0;
                // A zero pointer yields null; any other address is wrapped by the pool as a
                // BindReference.
                if (__2 == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<BindReference>(__2);
                return __result0;
            }

            set
            {
                var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A barrier-aware store is used instead of a raw write, so the garbage collector
                // sees the new reference from this object.
                IL2CPP.FieldWriteWbarrierStub(__2,
                    (IntPtr) (((byte*) __2) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)), __3);
            }
        }

        /// <summary>
        /// X and Y follow First's read and write pattern, but they wrap the stored pointer as a
        /// Bindable&lt;float&gt;.
        /// </summary>
        public unsafe Bindable<float> X
        {
            get
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) (((byte*) __1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
                var __2 = *(IntPtr*) __0;
                Bindable<float> __result0;
                if (__2 == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<Bindable<float>>(__2);
                return __result0;
            }

            set
            {
                var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__2,
                    (IntPtr) (((byte*) __2) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)), __3);
            }
        }

        public unsafe Bindable<float> Y
        {
            get
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) (((byte*) __1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
                var __2 = *(IntPtr*) __0;
                Bindable<float> __result0;
                if (__2 == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<Bindable<float>>(__2);
                return __result0;
            }

            set
            {
                var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__2,
                    (IntPtr) (((byte*) __2) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)), __3);
            }
        }

        /// <summary>
        /// These are zero until the static constructor runs, and all three properties rely on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_First;
        private static readonly System.IntPtr NativeFieldInfoPtr_X;
        private static readonly System.IntPtr NativeFieldInfoPtr_Y;

        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is resolved against the instance's own native class before it is
            // invoked.
            var __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
            // The argument array is null because the native method takes no parameters.
            var __5 = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __3);
            // Any exception that the native code reports is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same dispatch as Refresh, with the handle for
            // SetUpBindReferenceFields.
            var __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
            var __5 = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native object is created first and bound to this wrapper through the pointer
        /// constructor; only then does the native constructor run on it.
        /// </summary>
        public unsafe Vector2Splitter() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __3);
            // If the native constructor fails, the exception is thrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        static Vector2Splitter()
        {
            // The class pointer is stored before class initialisation and before the field and
            // method lookups, all of which take it as input.
            Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll",
                "Lorsalio.UI.Binding.Nodes", "Vector2Splitter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr);
            NativeFieldInfoPtr_First =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr, "First");
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr, "Y");
            // Each numeric identifier selects a method within this class instead of naming it, so
            // it must match the intended method in the loaded native class.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Vector2Splitter>.NativeClassPtr, 100663676);
        }

        // Constructor for TypeHierarchies in Il2Cpp land
        public Vector2Splitter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
