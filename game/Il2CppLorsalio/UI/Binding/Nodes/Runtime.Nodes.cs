/*
 * Exposes two native IL2CPP classes from a UI binding node library to managed code, so their
 * reference fields can be read and written and their virtual methods called. Each class's static
 * constructor finds the native class, runs its class initializer and caches handles for its fields
 * and methods. The properties turn a cached field handle into an offset from the instance pointer
 * and read or write the pointer stored there. The method wrappers resolve the override on the
 * object's runtime class, invoke it and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppLorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// Managed wrapper over a native binder node that holds one String reference, six argument
    /// references and a string Output bindable; every member forwards to the native object.
    /// </summary>
    public class StringFormatter_6Args : BinderNode
    {
        /// <summary>
        /// Native field handles, each filled once by the static constructor; ReadObject and
        /// WriteObject ask the runtime for the field's byte offset from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_String;
        private static readonly IntPtr NativeFieldInfoPtr_Arg1;
        private static readonly IntPtr NativeFieldInfoPtr_Arg2;
        private static readonly IntPtr NativeFieldInfoPtr_Arg3;
        private static readonly IntPtr NativeFieldInfoPtr_Arg4;
        private static readonly IntPtr NativeFieldInfoPtr_Arg5;
        private static readonly IntPtr NativeFieldInfoPtr_Arg6;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        /// <summary>
        /// Native method handles looked up by metadata token; the virtual ones are only a starting
        /// point for finding the override on the runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static StringFormatter_6Args()
        {
            // The class pointer has to be stored before the field and method lookups below,
            // because each of them reads it back from this store.
            Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "StringFormatter_6Args");
            // Runs the native class initializer so its static state is ready before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr);
            NativeFieldInfoPtr_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "String");
            NativeFieldInfoPtr_Arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Arg1");
            NativeFieldInfoPtr_Arg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Arg2");
            NativeFieldInfoPtr_Arg3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Arg3");
            NativeFieldInfoPtr_Arg4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Arg4");
            NativeFieldInfoPtr_Arg5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Arg5");
            NativeFieldInfoPtr_Arg6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Arg6");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, "Output");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr, 100663658);
        }
        /// <summary>
        /// Reads a reference field by adding its offset to the object's base address and loading
        /// the pointer stored there. For example, a field at offset 24 is read from base + 24. A
        /// zero pointer gives null; any other pointer is handed to Il2CppObjectPool for a wrapper
        /// of type T. It throws if this wrapper's own native pointer is zero.
        /// </summary>
        private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }
        /// <summary>
        /// Stores the native pointer of the value through the write-barrier stub, so the garbage
        /// collector is told about the new reference. A null value becomes a zero pointer and
        /// clears the field.
        /// </summary>
        private void WriteObject(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Each property maps one-to-one onto the native field of the same name; reading and
        /// writing go straight to native memory, so nothing is cached on the managed side.
        /// </summary>
        public BindReference String
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_String);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_String, value);
            }
        }
        public BindReference Arg1
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Arg1);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Arg1, value);
            }
        }
        public BindReference Arg2
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Arg2);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Arg2, value);
            }
        }
        public BindReference Arg3
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Arg3);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Arg3, value);
            }
        }
        public BindReference Arg4
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Arg4);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Arg4, value);
            }
        }
        public BindReference Arg5
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Arg5);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Arg5, value);
            }
        }
        public BindReference Arg6
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Arg6);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Arg6, value);
            }
        }
        /// <summary>
        /// Output is read as the generic Bindable&lt;string&gt;, so the pool builds that closed
        /// type for the stored pointer.
        /// </summary>
        public Bindable<string> Output
        {
            get
            {
                return ReadObject<Bindable<string>>(NativeFieldInfoPtr_Output);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Output, value);
            }
        }
        /// <summary>
        /// Refresh looks up the virtual method on the actual native object, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        public unsafe override void Refresh()
        {
            // The result is discarded; the call only throws early when this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
            // The method takes no parameters, so the argument array is null; any exception thrown
            // in native code comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero exception pointer is rethrown here as a managed Il2CppException; otherwise
            // the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Dispatches the same way as Refresh; it is protected on the native side but exposed as a
        /// public override here.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor and then calls the
        /// native constructor directly, without virtual lookup. If that constructor throws, the
        /// allocated object stays wrapped, but the exception is rethrown.
        /// </summary>
        public unsafe StringFormatter_6Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringFormatter_6Args>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its field
        /// values stay as they are.
        /// </summary>
        public StringFormatter_6Args(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper over a native binder node with one Input reference and an Output bindable of int; it
    /// follows the same lookup, field access and dispatch pattern as the class above.
    /// </summary>
    public class TimeSpanToDays : BinderNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_Input;
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TimeSpanToDays()
        {
            // The class pointer is stored per generic type argument, so this store is separate
            // from the one used by the class above.
            Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "TimeSpanToDays");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr);
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr, "Output");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr, 100663660);
            // The constructor token is resolved here like the others; it is invoked only from the
            // parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr, 100663661);
        }
        /// <summary>
        /// A private copy of the field reader: a zero pointer gives null, otherwise the pool
        /// supplies a wrapper of type T for the stored pointer.
        /// </summary>
        private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }
        /// <summary>
        /// A private copy of the barrier-protected field writer; passing null clears the native
        /// field.
        /// </summary>
        private void WriteObject(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public BindReference Input
        {
            get
            {
                return ReadObject<BindReference>(NativeFieldInfoPtr_Input);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Input, value);
            }
        }
        /// <summary>
        /// Output is a Bindable&lt;int&gt;; the getter returns null when the native field holds no
        /// object.
        /// </summary>
        public Bindable<int> Output
        {
            get
            {
                return ReadObject<Bindable<int>>(NativeFieldInfoPtr_Output);
            }
            set
            {
                WriteObject(NativeFieldInfoPtr_Output, value);
            }
        }
        /// <summary>
        /// Resolves and invokes the override of Refresh on the runtime class and rethrows any
        /// native exception as a managed one.
        /// </summary>
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Dispatches SetUpBindReferenceFields virtually, exactly as Refresh does.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates the native object, wraps it and runs its native constructor; a native failure
        /// is rethrown after allocation.
        /// </summary>
        public unsafe TimeSpanToDays() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanToDays>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native pointer only; no native initialization runs.
        /// </summary>
        public TimeSpanToDays(IntPtr pointer) : base(pointer)
        {
        }
    }
}
