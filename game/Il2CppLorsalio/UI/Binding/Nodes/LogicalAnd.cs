/*
 * Exposes a native node object with two BindReference inputs, First and Second, and one
 * Bindable<bool> Output, all held in native fields and reached through raw offsets. When the type
 * is first used, its static constructor binds the wrapper to the native class and caches the field
 * and method handles. Property getters turn a stored native reference into a pooled managed
 * wrapper, and setters write through the runtime's write barrier. Refresh and
 * SetUpBindReferenceFields forward to the native implementations by virtual dispatch. Every member
 * depends on the cached handles, so it relies on the static constructor having completed first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class LogicalAnd : BinderNode
	{
        private static readonly IntPtr NativeFieldInfoPtr_First;

        private static readonly IntPtr NativeFieldInfoPtr_Second;

        private static readonly IntPtr NativeFieldInfoPtr_Output;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance or static member of the type is used, and stores
        /// the class pointer that the parameterless constructor later allocates from.
        /// </summary>
        static LogicalAnd()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalAnd");
            // Initializing the native class before any lookup ensures its static state is ready
            // before fields are read or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr);
            // Field handles are resolved by name, and each property later asks the runtime for the
            // field's offset through its handle.
            NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr, "Output");
            // The three method tokens are consecutive numbers, and each is resolved against this
            // class pointer only.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr, 100663533);
        }

        /// <summary>
        /// The actual work happens natively; this wrapper only dispatches the call and reports
        /// failures.
        /// </summary>
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            // Resolving the virtual method on the object's own class means that if the object is a
            // native subclass, that subclass's override runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // If the native code threw, this raises the error as a managed exception; otherwise it
            // returns and the call completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Uses the same dispatch pattern as Refresh, but with the setup method's handle.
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
        /// The native object is allocated in the chained constructor first, so the wrapper already
        /// holds a valid pointer when the native constructor is invoked in the body.
        /// </summary>
        public unsafe LogicalAnd() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalAnd>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Calls the native constructor with no arguments; the result is ignored, and only the
            // exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when an existing native object needs a wrapper, for example by the object pool in
        /// the property getters; no native constructor runs.
        /// </summary>
        public LogicalAnd(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindReference First
        {
            get
            {
                // The offset is looked up on each access rather than cached; adding it to the
                // object's address gives the slot that holds First.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)));
                // A zero slot yields null instead of a wrapper around an empty pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer, which the getter then reports as null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BindReference Second
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindReference>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as First and Second, but the stored reference is wrapped as a
        /// Bindable&lt;bool&gt;.
        /// </summary>
        public unsafe Bindable<bool> Output
        {
            get
            {
                // Reads the pointer stored in the Output slot of the native object.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector track the stored Bindable object so it
                // stays reachable from this node.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
