/*
 * Wraps one native IL2CPP object so managed code can reach its six BindReference fields, its
 * Bindable<bool> Output field and its Refresh and SetUpBindReferenceFields methods. The static
 * constructor must run first: it resolves the native class, initializes it and caches field and
 * method handles that every accessor and call below depends on. Property accessors read and write
 * raw pointers at each field's byte offset inside the native object, while the methods pass the
 * wrapped pointer to the IL2CPP runtime and turn any native exception into a managed one. No field
 * values are held on the managed side; each access goes back to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// Instances hold only the native object pointer kept by BinderNode, so two wrappers over one
    /// pointer see the same field values.
    /// </summary>
    public class LogicalAndMultiple : BinderNode
    {
        /// <summary>
        /// Runs once before any member is used, so a wrong assembly, namespace or class name here
        /// makes every later field or method handle unusable.
        /// </summary>
        static LogicalAndMultiple()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalAndMultiple");
            // Runs the native class initializer before field or method handles are fetched, so the
            // native static state is ready before any instance is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name, and the handle is
            // later turned into a byte offset on every access.
            NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Third = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "Third");
            NativeFieldInfoPtr_Fourth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "Fourth");
            NativeFieldInfoPtr_Fifth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "Fifth");
            NativeFieldInfoPtr_Sixth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "Sixth");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, "Output");
            // Methods are resolved by numeric token rather than by name; the three tokens map to
            // Refresh, SetUpBindReferenceFields and the parameterless constructor in the order
            // they are stored.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr, 100663536);
        }

        /// <summary>
        /// Opaque native field handles, filled only by the static constructor and read by the
        /// matching property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_First;
        private static readonly nint NativeFieldInfoPtr_Second;
        private static readonly nint NativeFieldInfoPtr_Third;
        private static readonly nint NativeFieldInfoPtr_Fourth;
        private static readonly nint NativeFieldInfoPtr_Fifth;
        private static readonly nint NativeFieldInfoPtr_Sixth;
        private static readonly nint NativeFieldInfoPtr_Output;
        /// <summary>
        /// Getter and setter work directly on native memory, so a write is visible to native code
        /// at once and no managed copy is kept.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.BindReference First
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base address and the pointer-sized
                // value at that spot is read as the referenced object's address.
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
                // A zero address comes back as null; anything else is wrapped through the object
                // pool as a BindReference.
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.BindReference>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer store goes through a write-barrier helper instead of a plain memory
                // write, so the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as First, but bound to the Second field handle; reads and writes follow the
        /// same offset and null rules.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.BindReference Second
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.BindReference>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third, Fourth, Fifth and Sixth repeat the First pattern, each with its own cached field
        /// handle, so changing one leaves the others untouched.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.BindReference Third
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Third));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.BindReference>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Third), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.BindReference Fourth
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fourth));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.BindReference>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fourth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.BindReference Fifth
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fifth));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.BindReference>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fifth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.BindReference Sixth
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sixth));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.BindReference>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sixth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only non-BindReference field; its pointer is wrapped as Bindable&lt;bool&gt; using
        /// the same zero-means-null rule.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> Output
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
                // A non-zero pointer is wrapped as Bindable<bool> without any type check, so the
                // native field must really hold that type.
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        /// <summary>
        /// Takes no arguments and returns nothing; all work happens in native code against this
        /// object's fields.
        /// </summary>
        public override unsafe void Refresh()
        {
            // The result is discarded; the call only makes sure this wrapper still has a native
            // pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual-method lookup on the live object picks the most derived native override
            // of Refresh, not just this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception; zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        /// <summary>
        /// Dispatched the same way as Refresh: virtual lookup on the native object, no arguments,
        /// and any native exception rethrown.
        /// </summary>
        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// First allocates an empty native object of this class and hands its pointer to the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        public unsafe LogicalAndMultiple() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.LogicalAndMultiple>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, without a virtual lookup, because it
            // must run exactly this class's initializer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer must refer to an object of this class or a subclass.
        /// </summary>
        public LogicalAndMultiple(System.IntPtr pointer) : base(pointer) {}
    }
}
