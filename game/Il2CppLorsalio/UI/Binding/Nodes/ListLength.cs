/*
 * Wraps a native runtime object of the matching class so managed code can use it through
 * Il2CppInterop. The static constructor resolves the native class once, along with the two field
 * handles and the three method handles that every member depends on. The two properties read and
 * write the native fields InputList (a BindReference) and Length (a Bindable<int>) directly in the
 * object's memory. Refresh and SetUpBindReferenceFields do no work in managed code: each forwards
 * to the native method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class ListLength : BinderNode
    {
        /// <summary>
        /// The native override for the object's actual class is looked up on every call, so a
        /// native subclass's Refresh runs rather than this class's.
        /// </summary>
        public unsafe override void Refresh()
        {
            // Only the check on the native pointer matters here; the result is discarded, so a
            // wrapper with no native object fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            // The argument pointer is null because the native method takes no parameters, and the
            // returned value is ignored because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // The exception slot is set by the invoke call; checking it afterwards is what makes a
            // native failure surface as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Follows the same virtual-dispatch path as Refresh, using its own method handle.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it first, then runs the native
        /// constructor on it; the class pointer is already set because the static constructor runs
        /// before any instance is created.
        /// </summary>
        public unsafe ListLength() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListLength>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The constructor handle is invoked directly with no virtual lookup, since a
            // constructor is bound to exactly this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public ListLength(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindReference InputList
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputList)));
                // A zero reference comes back as null; any other value is turned into a managed
                // wrapper by the object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper rather than storing the pointer
                // directly, so the runtime's garbage collector sees the new reference; a null
                // value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Bindable<int> Length
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_InputList;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ListLength()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ListLength");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr);
            NativeFieldInfoPtr_InputList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr, "InputList");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr, "Length");
            // Method handles are found by metadata token instead of by name.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListLength>.NativeClassPtr, 100663530);
        }
    }
}
