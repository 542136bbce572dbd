/*
 * Wraps a native IL2CPP analytics event object that records a change to one setting, as a setting
 * name with an old and a new string value. The static constructor runs first and resolves the
 * native class, three field handles and ten method handles into static fields. Each property and
 * method afterwards calls into the native object through il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and converts strings between managed and IL2CPP form. The
 * virtual members resolve the override on the object's runtime class first. The BackingField
 * properties skip the native accessors and read or write the object's memory directly at the field
 * offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio.Analytics
{
    /// <summary>
    /// Every instance holds a pointer to a native object of the resolved class; the base
    /// EventContext type takes that pointer in the IntPtr constructor.
    /// </summary>
    public class SettingChanged : EventContext<SettingChanged>
    {
        /// <summary>
        /// Native field handles; the BackingField properties turn these into byte offsets inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SettingNameBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_OldValueBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_NewValueBackingField;
        /// <summary>
        /// Native method handles, each resolved once by its numeric token and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SettingName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OldValue_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OldValue_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NewValue_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NewValue_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SettingChanged()
        {
            // Looks up the native class by assembly, namespace and name; every later lookup and
            // allocation uses this pointer, so it must be set first.
            Il2CppClassPointerStore<SettingChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "SettingChanged");
            // Runs the native class's static initialiser before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr);
            // The field names are the native auto-property backing fields, so the handles point at
            // the same storage that the SettingName, OldValue and NewValue accessors use.
            NativeFieldInfoPtr_SettingNameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, "<SettingName>k__BackingField");
            NativeFieldInfoPtr_OldValueBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, "<OldValue>k__BackingField");
            NativeFieldInfoPtr_NewValueBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, "<NewValue>k__BackingField");
            // Tokens are matched against the class resolved above, so these calls rely on it
            // already being stored.
            NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_get_SettingName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_set_SettingName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_get_OldValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_set_OldValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_get_NewValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_set_NewValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr, 100663902);
        }

        /// <summary>
        /// Overrides the base event name by asking the native object, so the value comes from
        /// whatever class the object really is.
        /// </summary>
        public unsafe override string EventName
        {
            get
            {
                // Serves only as a null check on the wrapped pointer; its result is discarded and
                // the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // il2cpp_object_get_virtual_method swaps the base handle for the object's own
                // override before the call, which a direct invoke of the handle would not do.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // The out pointer is non-zero only when the native call threw; this turns it into
                // a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Unlike EventName, this accessor invokes its handle directly, with no virtual lookup.
        /// </summary>
        public unsafe string SettingName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Builds a one-slot argument array on the stack holding the native copy of the
                // string, which is the void** layout il2cpp_runtime_invoke expects for a single
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SettingName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe string OldValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OldValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe string NewValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Dispatched virtually, like EventName, so a native override in a subclass runs.
        /// </summary>
        public unsafe override void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands the JSON hashtable to the native method, which is expected to add this event's
        /// details to it.
        /// </summary>
        public unsafe override void FillEventDetail(Il2CppLorsalio.JSON.JSONHashtable eventDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it first; the native
        /// constructor then runs on that object, so the fields stay unset until it returns.
        /// </summary>
        public unsafe SettingChanged()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingChanged>.NativeClassPtr))
        {
            IntPtr ptr;
            // Without this call the native object would exist with its constructor never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the caller
        /// owns the choice of pointer.
        /// </summary>
        public SettingChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, without going through the native
        /// getter or setter.
        /// </summary>
        public unsafe string SettingNameBackingField
        {
            get
            {
                // Adds the field's byte offset to the object address; if the offset were 16, the
                // string pointer would be read from the object address plus 16.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingNameBackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the owning object along with the slot address so that the write goes
                // through the runtime's write-barrier helper rather than a plain store.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingNameBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same offset-based access as SettingNameBackingField, applied to the OldValue storage.
        /// </summary>
        public unsafe string OldValueBackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldValueBackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldValueBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same offset-based access as SettingNameBackingField, applied to the NewValue storage.
        /// </summary>
        public unsafe string NewValueBackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewValueBackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewValueBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
