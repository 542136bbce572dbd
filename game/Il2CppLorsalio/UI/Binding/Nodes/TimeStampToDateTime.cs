/*
 * Wraps a native BinderNode whose input is a BindReference stored in a field named Ulong and whose
 * output is a Bindable of the runtime's DateTime type. Both properties read and write the native
 * fields at offsets found through handles cached by the static constructor. They map zero pointers
 * to null and write through the GC write barrier. Refresh and SetUpBindReferenceFields only
 * forward to the native virtual methods, so any conversion from input to output runs on the native
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class TimeStampToDateTime : BinderNode
    {
        /// <summary>
        /// Field handles found by name, one for each property, and used to compute offsets on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ulong;
        private static readonly nint NativeFieldInfoPtr_Output;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The property keeps the native field's name, Ulong, unchanged, because the static
        /// constructor looks the field up by that string.
        /// </summary>
        public unsafe BindReference Ulong
        {
            get
            {
                // Reads the pointer stored in the Ulong field; zero means unset, and the getter
                // then returns null.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeStampToDateTime.NativeFieldInfoPtr_Ulong));
                BindReference @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<BindReference>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeStampToDateTime.NativeFieldInfoPtr_Ulong));
                // Writes through the write barrier so the collector tracks the new reference; null
                // becomes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Il2CppSystem.DateTime is the runtime-side DateTime, written out in full so it is not
        /// confused with System.DateTime from the using directive.
        /// </summary>
        public unsafe Bindable<Il2CppSystem.DateTime> Output
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeStampToDateTime.NativeFieldInfoPtr_Output));
                Bindable<Il2CppSystem.DateTime> @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    // The pool wraps the stored pointer as a Bindable of the runtime DateTime, not
                    // of System.DateTime.
                    @object = Il2CppObjectPool.Get<Bindable<Il2CppSystem.DateTime>>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeStampToDateTime.NativeFieldInfoPtr_Output));
                // Swapping the output object here changes which Bindable the native node holds.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Looks up the Refresh override for the object's actual native class and invokes it with
        /// no arguments, then rethrows any native exception as a managed one.
        /// </summary>
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeStampToDateTime.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same virtual dispatch as Refresh, so a native subclass's override runs.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeStampToDateTime.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe TimeStampToDateTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(TimeStampToDateTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TimeStampToDateTime(IntPtr pointer) : base(pointer)
        {
        }
        static TimeStampToDateTime()
        {
            // Finds the native class by assembly, namespace and name, and initializes it before
            // reading any handle from it.
            Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "TimeStampToDateTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr);
            TimeStampToDateTime.NativeFieldInfoPtr_Ulong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr, "Ulong");
            TimeStampToDateTime.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr, "Output");
            // Methods are found by metadata token; the three tokens are consecutive.
            TimeStampToDateTime.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr, 100663668);
            TimeStampToDateTime.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr, 100663669);
            TimeStampToDateTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStampToDateTime>.NativeClassPtr, 100663670);
        }
    }
}
