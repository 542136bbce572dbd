/*
 * Exposes a native IL2CPP string-formatter binder node to managed code, with no managed state of
 * its own: every method call and field access goes through raw pointers into the native object.
 * The static constructor resolves the native class, runs its class initializer and looks up six
 * field handles and three method handles, and every property and method depends on those handles.
 * Refresh and SetUpBindReferenceFields dispatch virtually on the native object and surface any
 * native exception as a managed one. The String, Arg1 to Arg4 and Output properties read and write
 * object references stored at the offsets the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class StringFormatter : BinderNode
    {
        public override unsafe void Refresh()
        {
            IntPtr intPtr;
            // The method is resolved against the object's actual native class, so a native
            // subclass override runs instead of this class's body; null means no arguments, and
            // intPtr receives any exception the native code threw.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StringFormatter.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception; zero returns
            // normally, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void SetUpBindReferenceFields()
        {
            IntPtr intPtr;
            // Same virtual dispatch and exception handling as Refresh, applied to the protected
            // native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StringFormatter.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs here, so the
        /// pointer must refer to a live, initialized instance of this class.
        /// </summary>
        public StringFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled native instance first, then runs the native parameterless
        /// constructor on it, so field defaults set by that constructor are in place before any
        /// property is read.
        /// </summary>
        public unsafe StringFormatter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StringFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static StringFormatter()
        {
            // Finds the native class by assembly, namespace and class name; this must come first
            // because every later lookup in this constructor takes the class pointer.
            Il2CppClassPointerStore<StringFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "StringFormatter");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr);
            // Field handles are looked up by name; the offsets behind them are queried again on
            // every property access.
            StringFormatter.NativeFieldInfoPtr_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, "String");
            StringFormatter.NativeFieldInfoPtr_Arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, "Arg1");
            StringFormatter.NativeFieldInfoPtr_Arg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, "Arg2");
            StringFormatter.NativeFieldInfoPtr_Arg3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, "Arg3");
            StringFormatter.NativeFieldInfoPtr_Arg4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, "Arg4");
            StringFormatter.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, "Output");
            // Methods are fetched by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            StringFormatter.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, 100663653);
            StringFormatter.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, 100663654);
            StringFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringFormatter>.NativeClassPtr, 100663655);
        }

        public unsafe BindReference String
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset; for an
                // object at 0x1000 with a field offset of 0x18, the reference is read from 0x1018.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_String)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference in the native field maps to null instead of a wrapper around a
                // null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the non-zero native pointer as a managed BindReference through the object
                // pool.
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_String)));
                Il2CppObjectBase value2 = value;
                // The store goes through the write-barrier helper rather than a plain pointer
                // write so the native garbage collector tracks the new reference; a null value
                // writes zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes like String, but through the Arg1 field handle.
        /// </summary>
        public unsafe BindReference Arg1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg1)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg1)));
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes like String, but through the Arg2 field handle.
        /// </summary>
        public unsafe BindReference Arg2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg2)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg2)));
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes like String, but through the Arg3 field handle.
        /// </summary>
        public unsafe BindReference Arg3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg3)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg3)));
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes like String, but through the Arg4 field handle.
        /// </summary>
        public unsafe BindReference Arg4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg4)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Arg4)));
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same access pattern as the argument properties, but the stored reference is typed and
        /// wrapped as Bindable&lt;string&gt;.
        /// </summary>
        public unsafe Bindable<string> Output
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Output)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // The pool wraps the pointer as Bindable<string>; a native object of another type
                // here would still be wrapped under this type.
                return Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StringFormatter.NativeFieldInfoPtr_Output)));
                Il2CppObjectBase value2 = value;
                // A null value clears the native field to zero through the same write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, (value != null) ? value2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards; zero here would make every
        /// offset query for String invalid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_String;

        private static readonly IntPtr NativeFieldInfoPtr_Arg1;

        private static readonly IntPtr NativeFieldInfoPtr_Arg2;

        private static readonly IntPtr NativeFieldInfoPtr_Arg3;

        private static readonly IntPtr NativeFieldInfoPtr_Arg4;

        /// <summary>
        /// Handle behind the Output property, resolved with the other field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Output;

        /// <summary>
        /// Method handles are used as call targets; the two virtual ones are first resolved against
        /// each object's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor and called directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
