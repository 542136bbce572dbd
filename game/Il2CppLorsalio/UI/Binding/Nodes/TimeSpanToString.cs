/*
 * Wraps a native BinderNode that holds one input reference, four more BindReference fields named
 * after day, hour and minute thresholds, and a string-valued Bindable output. The properties read
 * and write those native reference fields directly, at offsets computed from handles that the
 * static constructor resolves. Refresh and SetUpBindReferenceFields dispatch into the native
 * virtual implementations, so how the fields combine into the output is decided natively, not
 * here. The parameterless constructor creates and initializes a new native instance, while the
 * pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class TimeSpanToString : BinderNode
    {
        /// <summary>
        /// Six field handles, one for each property, each found by its exact native field name in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Input;
        private static readonly nint NativeFieldInfoPtr_GreaterThanDayFormatString;
        private static readonly nint NativeFieldInfoPtr_GreaterThanHourFormatString;
        private static readonly nint NativeFieldInfoPtr_GreaterThanMinFormatString;
        private static readonly nint NativeFieldInfoPtr_LessThanMinFormatString;
        private static readonly nint NativeFieldInfoPtr_Output;
        /// <summary>
        /// Handles for the two virtual methods and the native constructor, found by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe BindReference Input
        {
            get
            {
                // The field offset is queried from the runtime on each read and added to the
                // instance's base address to fetch the stored pointer.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_Input));
                BindReference @object;
                if (num == 0)
                {
                    // An unset native field yields null rather than a wrapper around address zero.
                    @object = null;
                }
                else
                {
                    // Nonzero pointers are turned into BindReference wrappers through the shared
                    // object pool.
                    @object = Il2CppObjectPool.Get<BindReference>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_Input));
                // The write barrier is needed because the field holds a reference the native
                // collector tracks; a direct pointer write could let the collector miss the new
                // value.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Same read and write pattern as Input, applied to the GreaterThanDayFormatString field;
        /// only the field handle differs.
        /// </summary>
        public unsafe BindReference GreaterThanDayFormatString
        {
            get
            {
                // Example: if the native field was never assigned, the pointer read here is zero
                // and the getter returns null.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_GreaterThanDayFormatString));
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
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_GreaterThanDayFormatString));
                // Assigning null writes a zero pointer, so a following get returns null again.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Mirrors GreaterThanDayFormatString for the hour field, using its own handle.
        /// </summary>
        public unsafe BindReference GreaterThanHourFormatString
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_GreaterThanHourFormatString));
                BindReference @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    // Each read asks the pool for a wrapper; no wrapper is cached in a managed
                    // field.
                    @object = Il2CppObjectPool.Get<BindReference>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_GreaterThanHourFormatString));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Mirrors the other format fields for the minute field.
        /// </summary>
        public unsafe BindReference GreaterThanMinFormatString
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_GreaterThanMinFormatString));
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
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_GreaterThanMinFormatString));
                // The write goes straight into native memory, so native code reading this field
                // sees the new reference at once.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// The fourth format field; it follows the same zero-means-null rule as the other three.
        /// </summary>
        public unsafe BindReference LessThanMinFormatString
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_LessThanMinFormatString));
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
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_LessThanMinFormatString));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Unlike the five inputs, the output is typed as Bindable&lt;string&gt;, and the pool
        /// wraps the stored pointer as that generic type.
        /// </summary>
        public unsafe Bindable<string> Output
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_Output));
                Bindable<string> @object;
                if (num == 0)
                {
                    @object = null;
                }
                else
                {
                    // A nonzero pointer is wrapped as Bindable<string>; a zero pointer never
                    // reaches the pool.
                    @object = Il2CppObjectPool.Get<Bindable<string>>(num);
                }
                return @object;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeSpanToString.NativeFieldInfoPtr_Output));
                // Replacing the output object here changes which Bindable the native node holds
                // from then on.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, arg);
            }
        }
        /// <summary>
        /// Resolves the Refresh override for the object's native class at call time, so a native
        /// subclass's version runs, then turns any native exception into a managed one.
        /// </summary>
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeSpanToString.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Dispatches SetUpBindReferenceFields the same way; any changes it makes to the reference
        /// fields happen natively and show through the properties afterward.
        /// </summary>
        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeSpanToString.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates a native instance, wraps it, and then runs the native constructor on it, in
        /// that order, since the invoke needs the wrapped pointer.
        /// </summary>
        public unsafe TimeSpanToString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(TimeSpanToString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public TimeSpanToString(IntPtr pointer) : base(pointer)
        {
        }
        static TimeSpanToString()
        {
            // Finds the native class by assembly, namespace and type name and initializes it
            // before any handle lookup.
            Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "TimeSpanToString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr);
            // Field names must match the native class exactly, because each handle is found by
            // string.
            TimeSpanToString.NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, "Input");
            TimeSpanToString.NativeFieldInfoPtr_GreaterThanDayFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, "GreaterThanDayFormatString");
            TimeSpanToString.NativeFieldInfoPtr_GreaterThanHourFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, "GreaterThanHourFormatString");
            TimeSpanToString.NativeFieldInfoPtr_GreaterThanMinFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, "GreaterThanMinFormatString");
            TimeSpanToString.NativeFieldInfoPtr_LessThanMinFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, "LessThanMinFormatString");
            TimeSpanToString.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, "Output");
            // The method tokens are consecutive, with one each for Refresh,
            // SetUpBindReferenceFields and the constructor.
            TimeSpanToString.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, 100663665);
            TimeSpanToString.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, 100663666);
            TimeSpanToString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanToString>.NativeClassPtr, 100663667);
        }
    }
}
