/*
 * Exposes a native BinderNode instance to managed code. The two properties read and write the
 * native object's Input and Output reference fields in place. Refresh and SetUpBindReferenceFields
 * forward into the native virtual methods, so all conversion work runs on the native side. Every
 * member relies on pointers that the static constructor resolves once, and the runtime runs that
 * constructor before first use. Instances come either from the parameterless constructor, which
 * allocates and initializes a new native object, or from the pointer constructor, which only wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class TimeSpanToSeconds : BinderNode
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the properties turn it into a
        /// byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_Output;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and used by the
        /// methods and constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe BindReference Input
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // instance; a zero pointer means the field is unset.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToSeconds.NativeFieldInfoPtr_Input));
                BindReference @object;
                if (num == 0)
                {
                    // An unset field maps to null instead of a wrapper around address zero.
                    @object = null;
                }
                else
                {
                    // Nonzero pointers go through the object pool, which yields a BindReference
                    // wrapper for the native object.
                    @object = Il2CppObjectPool.Get<BindReference>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToSeconds.NativeFieldInfoPtr_Input));
                // Stores through the write-barrier stub rather than a plain pointer write, so the
                // native garbage collector sees the new reference; a null value is stored as a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        public unsafe Bindable<int> Output
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToSeconds.NativeFieldInfoPtr_Output));
                Bindable<int> @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    // Same zero-to-null mapping as Input, but the pooled wrapper is typed as
                    // Bindable<int>.
                    @object = Il2CppObjectPool.Get<Bindable<int>>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToSeconds.NativeFieldInfoPtr_Output));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Looks up the Refresh override for this object's actual native class, then invokes it
        /// with no arguments; a native exception is rethrown as a managed one right after the call.
        /// </summary>
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeSpanToSeconds.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Dispatches the same way as Refresh, so a native subclass's override is the one that
        /// runs.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeSpanToSeconds.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; without that invoke the native constructor's
        /// work would never happen.
        /// </summary>
        public unsafe TimeSpanToSeconds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(TimeSpanToSeconds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public TimeSpanToSeconds(IntPtr pointer) : base(pointer)
        {
        }
        static TimeSpanToSeconds()
        {
            // Locates the native class by assembly, namespace and type name, then initializes it
            // before any field or method handle is read from it.
            Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "TimeSpanToSeconds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr);
            TimeSpanToSeconds.NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr, "Input");
            TimeSpanToSeconds.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr, "Output");
            // The three methods are found by metadata token, not by name; the tokens are
            // consecutive.
            TimeSpanToSeconds.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr, 100663662);
            TimeSpanToSeconds.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr, 100663663);
            TimeSpanToSeconds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToSeconds>.NativeClassPtr, 100663664);
        }
    }
}
