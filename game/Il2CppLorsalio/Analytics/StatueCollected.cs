/*
 * Wraps a native IL2CPP analytics event object that records a collected statue, forwarding each
 * property and override to the native class through runtime invocation. The static constructor
 * runs first, as C# type initialisation guarantees, and resolves the class pointer, eight
 * backing-field handles and twenty method handles that every member then relies on. Public
 * properties call the native getters and setters, while the BackingField properties bypass them
 * and read or write the object's memory at the field offset. All native calls go through
 * InvokeMethod, which converts a native exception into a managed one, and virtual overrides are
 * first resolved against the object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio.Analytics
{
    public unsafe class StatueCollected : EventContext<StatueCollected>
    {
        /// <summary>
        /// Handles to the auto-property backing fields looked up by name below; FieldAddress turns
        /// each one into a byte offset within a live instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StatueName;
        private static readonly nint NativeFieldInfoPtr_Source;
        private static readonly nint NativeFieldInfoPtr_ZoneName;
        private static readonly nint NativeFieldInfoPtr_ZoneIndex;
        private static readonly nint NativeFieldInfoPtr_Act;
        private static readonly nint NativeFieldInfoPtr_MissionName;
        private static readonly nint NativeFieldInfoPtr_MissionIndex;
        private static readonly nint NativeFieldInfoPtr_XpThreshold;

        /// <summary>
        /// Method handles looked up by metadata token rather than by name, so each token must match
        /// the native method its field is named after or the wrong method is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_StatueName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_StatueName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ZoneName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Act_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Act_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MissionName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_XpThreshold_Public_get_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_XpThreshold_Public_set_Void_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StatueCollected()
        {
            // The pointer is kept in the shared generic store so the parameterless constructor can
            // allocate instances and so it can be found by the generic type alone.
            Il2CppClassPointerStore<StatueCollected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "StatueCollected");
            nint classPtr = Il2CppClassPointerStore<StatueCollected>.NativeClassPtr;
            // Initialising the native class before any lookup ensures its own static state is
            // ready before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names follow the backing-field pattern of auto-properties, which is why they
            // carry angle brackets and a suffix.
            NativeFieldInfoPtr_StatueName = IL2CPP.GetIl2CppField(classPtr, "<StatueName>k__BackingField");
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "<Source>k__BackingField");
            NativeFieldInfoPtr_ZoneName = IL2CPP.GetIl2CppField(classPtr, "<ZoneName>k__BackingField");
            NativeFieldInfoPtr_ZoneIndex = IL2CPP.GetIl2CppField(classPtr, "<ZoneIndex>k__BackingField");
            NativeFieldInfoPtr_Act = IL2CPP.GetIl2CppField(classPtr, "<Act>k__BackingField");
            NativeFieldInfoPtr_MissionName = IL2CPP.GetIl2CppField(classPtr, "<MissionName>k__BackingField");
            NativeFieldInfoPtr_MissionIndex = IL2CPP.GetIl2CppField(classPtr, "<MissionIndex>k__BackingField");
            NativeFieldInfoPtr_XpThreshold = IL2CPP.GetIl2CppField(classPtr, "<XpThreshold>k__BackingField");

            NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
            NativeMethodInfoPtr_get_StatueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
            NativeMethodInfoPtr_set_StatueName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
            NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
            NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
            NativeMethodInfoPtr_get_ZoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
            NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
            NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
            NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
            NativeMethodInfoPtr_get_Act_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
            NativeMethodInfoPtr_set_Act_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
            NativeMethodInfoPtr_get_MissionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
            NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
            NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
            NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
            NativeMethodInfoPtr_get_XpThreshold_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
            NativeMethodInfoPtr_set_XpThreshold_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
            NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
        }

        public override string EventName
        {
            // Dispatched virtually so that a native subclass overriding the event name supplies
            // its own value.
            get { return IL2CPP.Il2CppStringToManaged(InvokeVirtualMethod(NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0, null)); }
        }

        public string StatueName
        {
            // Every string property follows the same pattern: GetString invokes the native getter
            // with no arguments and converts the returned native string, and SetString converts
            // the managed value and passes it as the single argument.
            get { return GetString(NativeMethodInfoPtr_get_StatueName_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_StatueName_Public_set_Void_String_0, value); }
        }

        public string Source
        {
            get { return GetString(NativeMethodInfoPtr_get_Source_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, value); }
        }

        public string ZoneName
        {
            get { return GetString(NativeMethodInfoPtr_get_ZoneName_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0, value); }
        }

        public string ZoneIndex
        {
            get { return GetString(NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0, value); }
        }

        public string Act
        {
            get { return GetString(NativeMethodInfoPtr_get_Act_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_Act_Public_set_Void_String_0, value); }
        }

        public string MissionName
        {
            get { return GetString(NativeMethodInfoPtr_get_MissionName_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0, value); }
        }

        public string MissionIndex
        {
            get { return GetString(NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0); }
            set { SetString(NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0, value); }
        }

        public Il2CppSystem.Nullable<int> XpThreshold
        {
            get
            {
                // A value-type return from runtime invocation arrives as a boxed object, which the
                // Nullable wrapper then takes ownership of as its pointer.
                nint result = InvokeMethod(NativeMethodInfoPtr_get_XpThreshold_Public_get_Nullable_1_Int32_0, null);
                return new Il2CppSystem.Nullable<int>(result);
            }
            set
            {
                // Fails before any argument is built if this wrapper no longer points at a native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The native setter expects a pointer to the struct data, so the boxed Nullable is
                // unboxed to reach it; a null wrapper in value throws here rather than reaching
                // native code.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                InvokeMethod(NativeMethodInfoPtr_set_XpThreshold_Public_set_Void_Nullable_1_Int32_0, args);
            }
        }

        public override void Initialise()
        {
            // Resolved against the runtime class, so a native override of Initialise runs instead
            // of this class's version when one exists.
            InvokeVirtualMethod(NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0, null);
        }

        public override void FillEventDetail(Il2CppLorsalio.JSON.JSONHashtable eventDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null eventDetail is not rejected here and is passed through as a zero pointer;
            // what happens then depends on the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
            InvokeVirtualMethod(NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0, args);
        }

        /// <summary>
        /// The native object is allocated before the pointer constructor wraps it, and only then is
        /// the native constructor run, so the wrapper is bound to memory before any native
        /// initialisation takes place.
        /// </summary>
        public StatueCollected() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatueCollected>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, used when the object
        /// was created on the native side.
        /// </summary>
        public StatueCollected(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each BackingField property reads or writes the stored value directly, skipping whatever
        /// logic the native getter or setter holds.
        /// </summary>
        public string StatueNameBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_StatueName); }
            set { WriteStringField(NativeFieldInfoPtr_StatueName, value); }
        }

        public string SourceBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_Source); }
            set { WriteStringField(NativeFieldInfoPtr_Source, value); }
        }

        public string ZoneNameBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_ZoneName); }
            set { WriteStringField(NativeFieldInfoPtr_ZoneName, value); }
        }

        public string ZoneIndexBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_ZoneIndex); }
            set { WriteStringField(NativeFieldInfoPtr_ZoneIndex, value); }
        }

        public string ActBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_Act); }
            set { WriteStringField(NativeFieldInfoPtr_Act, value); }
        }

        public string MissionNameBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_MissionName); }
            set { WriteStringField(NativeFieldInfoPtr_MissionName, value); }
        }

        public string MissionIndexBackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr_MissionIndex); }
            set { WriteStringField(NativeFieldInfoPtr_MissionIndex, value); }
        }

        public Il2CppSystem.Nullable<int> XpThresholdBackingField
        {
            get
            {
                // For example, with an object at address p and a field offset of 24, the field
                // sits at p + 24.
                nint address = FieldAddress(NativeFieldInfoPtr_XpThreshold);
                // Boxing copies the struct at that address into a new native object, so changing
                // the returned wrapper does not alter the field; no setter is provided for this
                // field.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Central call path for every native method: checks that the instance exists, invokes the
        /// method with this object as target, and raises any native exception as a managed one
        /// before the result is returned.
        /// </summary>
        private nint InvokeMethod(nint methodInfo, nint* args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array holds one pointer per parameter; null is passed for methods with
            // no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must follow the invocation so that a failing native call never returns a meaningless
            // result pointer to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint InvokeVirtualMethod(nint methodInfo, nint* args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the entry in this object's runtime class that overrides the given method,
            // then invokes that entry through the same exception-checked path.
            nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            return InvokeMethod(resolved, args);
        }

        private string GetString(nint getter)
        {
            // Used by all seven string getters; the native result is a string object pointer
            // converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeMethod(getter, null));
        }

        private void SetString(nint setter, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot suffices because every string setter takes a single argument; the stack
            // allocation is released when the method returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeMethod(setter, args);
        }

        private nint FieldAddress(nint fieldInfo)
        {
            // The offset is added to the raw object pointer byte by byte, giving the address where
            // the field's data is stored inside the instance.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private string ReadStringField(nint fieldInfo)
        {
            // A string field stores a pointer to a native string object, so the address is
            // dereferenced once before conversion.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        private void WriteStringField(nint fieldInfo, string value)
        {
            // The object pointer is taken once and reused both as the owner passed to the write
            // helper and as the base for the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write-barrier helper rather than a plain
            // memory write, so the garbage collector is informed that the object now references
            // it.
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
