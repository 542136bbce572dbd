/*
 * Exposes a native IL2CPP analytics event object to managed code by forwarding each member to the
 * runtime. The static constructor resolves the native class first, then a field-info handle for
 * each backing field and a method-info handle for each accessor or method, and every instance
 * member relies on those handles. Property accessors and the three overridden members put their
 * arguments into a pointer array, call il2cpp_runtime_invoke on this object's native pointer,
 * rethrow any reported native exception, and convert the result. The backing-field accessors make
 * no method call; they read or write the object's memory at the field's runtime offset. The
 * parameterless constructor creates and constructs a new native object, while the IntPtr
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppLorsalio.JSON;

namespace Il2CppLorsalio.Analytics
{
    /// <summary>
    /// A managed wrapper around a native object pointer. The IntPtr constructor hands that pointer
    /// to the base constructor, and each member reads it back through Il2CppObjectBaseToPtr.
    /// Instances keep no managed copy of the event's data, so every read goes back to native memory
    /// or to a native method.
    /// </summary>
    public class MissionComplete : EventContext<MissionComplete>
    {
        /// <summary>
        /// Native field descriptors, one per auto-property backing field, set once in the static
        /// constructor. The backing-field accessors at the end of the class turn each descriptor
        /// into a byte offset on every access, so the descriptors must be resolved before any
        /// instance member runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ZoneName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ZoneIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Act_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MissionName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MissionIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeathCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MissionTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RsrTotal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BlueCoinsTotal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MissionType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsReplay_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Attempts_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MusicNotesTotal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DreamPowerSlots_k__BackingField;
        /// <summary>
        /// Native method descriptors, looked up by metadata token in the static constructor.
        /// EventName, Initialise and FillEventDetail use theirs only as a key for a virtual lookup
        /// on the object's runtime class. Every other accessor passes its descriptor straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoneName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Act_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MissionName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathCount_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeathCount_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MissionTime_Public_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MissionTime_Public_set_Void_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RsrTotal_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MissionType_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MusicNotesTotal_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MusicNotesTotal_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;
        /// <summary>
        /// Descriptor of the native parameterless constructor. The managed parameterless
        /// constructor invokes it right after allocation, so the native object goes through its own
        /// initialisation and is not left as raw zeroed memory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this static constructor once, before the first use of any member. The class
        /// pointer must be stored first, because every lookup after it takes that pointer as its
        /// first argument.
        /// </summary>
        static MissionComplete()
        {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // in the per-type pointer store. The parameterless constructor later reads it from
            // there to allocate new instances with il2cpp_object_new.
            Il2CppClassPointerStore<MissionComplete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "MissionComplete");
            // Forces native class initialisation before any field or method of the class is used
            // from managed code. As a result, native static state is ready by the time these
            // wrappers first call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr);
            // Field lookups match the exact backing-field names, angle brackets included. Each
            // string must stay identical to the native field name for its accessor below to
            // compute the right offset.
            NativeFieldInfoPtr__ZoneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<ZoneName>k__BackingField");
            NativeFieldInfoPtr__ZoneIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<ZoneIndex>k__BackingField");
            NativeFieldInfoPtr__Act_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<Act>k__BackingField");
            NativeFieldInfoPtr__MissionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<MissionName>k__BackingField");
            NativeFieldInfoPtr__MissionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<MissionIndex>k__BackingField");
            NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<Character>k__BackingField");
            NativeFieldInfoPtr__DeathCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<DeathCount>k__BackingField");
            NativeFieldInfoPtr__MissionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<MissionTime>k__BackingField");
            NativeFieldInfoPtr__RsrTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<RsrTotal>k__BackingField");
            NativeFieldInfoPtr__BlueCoinsTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<BlueCoinsTotal>k__BackingField");
            NativeFieldInfoPtr__MissionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<MissionType>k__BackingField");
            NativeFieldInfoPtr__IsReplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<IsReplay>k__BackingField");
            NativeFieldInfoPtr__Attempts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<Attempts>k__BackingField");
            NativeFieldInfoPtr__MusicNotesTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<MusicNotesTotal>k__BackingField");
            NativeFieldInfoPtr__DreamPowerSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, "<DreamPowerSlots>k__BackingField");
            // Methods are resolved by metadata token, not by name. The tokens run consecutively in
            // the same order as the descriptor fields above, and each token must refer to the
            // native method whose signature the matching wrapper marshals for.
            NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_get_ZoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_get_Act_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_set_Act_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_get_MissionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_get_Character_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_set_Character_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_get_DeathCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_set_DeathCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_get_MissionTime_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_set_MissionTime_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_get_RsrTotal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_get_MissionType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_get_MusicNotesTotal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_set_MusicNotesTotal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr, 100663754);
        }
        /// <summary>
        /// Overrides the base event name by calling the native getter through a virtual lookup. If
        /// the native object is an instance of a further-derived class, that class's implementation
        /// supplies the name.
        /// </summary>
        public override unsafe string EventName
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so no argument array is allocated and a null
                // pointer is passed as the argument list.
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // for this object's runtime class. The invoke then returns the native string
                // reference and reports any thrown native exception through the out parameter
                // instead of throwing.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A reported native exception is rethrown as a managed exception here, before the
                // returned pointer is converted, so a failed call does not go on to produce a
                // result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds an ordinary managed string from the returned native string reference.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Unlike EventName, these accessors are invoked directly on their resolved descriptors,
        /// with no lookup on the object's runtime class.
        /// </summary>
        public unsafe string ZoneName
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Returns the native string reference held by the object. The read leaves native
                // state unchanged.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the single parameter. It only needs
                // to live for the duration of the call, because il2cpp_runtime_invoke reads it
                // before returning.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // For a reference-type parameter, the slot holds the object pointer itself: here,
                // the native string built from value on the line above.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Despite the name, the value travels as a string in both directions. This wrapper does no
        /// numeric parsing or validation on it.
        /// </summary>
        public unsafe string ZoneIndex
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The text is returned exactly as the native object holds it; it is not parsed or
                // normalised into a number here.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same string marshalling as ZoneName. A read returns a managed string built from
        /// the native one, and a write converts value into a new native string before the call.
        /// </summary>
        public unsafe string Act
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Act_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives a native string pointer, never the managed string
                // object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Act_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Another direct, non-virtual string property. Reads and writes each make one native call,
        /// so repeated reads in a loop each cross into the runtime.
        /// </summary>
        public unsafe string MissionName
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Like ZoneIndex, this is an index held as text. Callers that compare or sort it get
        /// string ordering: "10" sorts before "9" because '1' is less than '9'.
        /// </summary>
        public unsafe string MissionIndex
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A string property marshalled the same way as ZoneName. Its value is whatever text the
        /// native object holds, with no lookup into other data here.
        /// </summary>
        public unsafe string Character
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Nullable values cross the boundary as boxed native Nullable&lt;int&gt; objects wrapped
        /// by Il2CppSystem.Nullable, not as System.Nullable. A caller must build that wrapper type
        /// to assign a value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> DeathCount
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed copy, and the
                // wrapper is built around that box. Changing the returned wrapper therefore does
                // not alter the event object.
                return new Il2CppSystem.Nullable<int>(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A value-type parameter is passed as a pointer to its raw data, so the slot
                // receives the address inside value's box rather than the box itself. To record no
                // value, pass a wrapper that holds none instead of a null reference, since value
                // is converted with the not-null variant.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeathCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same nullable marshalling as DeathCount, with a 64-bit payload. The box is a
        /// native Nullable&lt;long&gt;, so an int-based wrapper cannot be assigned here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<long> MissionTime
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionTime_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a snapshot of the 64-bit value at the time of the call. Later
                // native writes do not update it.
                return new Il2CppSystem.Nullable<long>(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionTime_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// An Nullable&lt;int&gt; value marshalled exactly as DeathCount: boxed on the way out, and
        /// unboxed to a data pointer on the way in.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> RsrTotal
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RsrTotal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read creates a new wrapper around a new box, so two reads never share one
                // object even when their values are equal.
                return new Il2CppSystem.Nullable<int>(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A Nullable&lt;int&gt; count marshalled exactly as DeathCount. Whether the value has been
        /// set is carried by the native has-value flag inside the box.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> BlueCoinsTotal
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The native setter receives the address of the Nullable<int> data inside value's
                // box, not a managed integer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Free-form text as far as this wrapper is concerned. No set of allowed values is checked
        /// before the native setter runs.
        /// </summary>
        public unsafe string MissionType
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This wrapper only reads the property, through the native getter. The only shown way to
        /// write it is _IsReplay_k__BackingField, which does not go through that getter or any
        /// setter.
        /// </summary>
        public unsafe bool IsReplay
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime boxes the bool result, so the box is unboxed to get a pointer to its
                // value, which is then read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Has the same read-only shape as IsReplay, but for an int. Unboxing the result gives a
        /// pointer to the 32-bit value inside the returned box.
        /// </summary>
        public unsafe int Attempts
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // If the native getter throws, the line above raises first, so this dereference
                // only runs on a valid returned box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Another Nullable&lt;int&gt; total, marshalled as DeathCount. Assigning requires a native
        /// Nullable wrapper, not a plain int.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> MusicNotesTotal
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicNotesTotal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MusicNotesTotal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Text marshalled like the other string properties. Any structure inside the text is not
        /// parsed here.
        /// </summary>
        public unsafe string DreamPowerSlots
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatches virtually on the native object, so the implementation for its runtime class
        /// runs. It passes no arguments and rethrows a native exception as a managed one.
        /// </summary>
        public unsafe override void Initialise()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The method descriptor is only the key for the virtual lookup. The pointer actually
            // invoked is the one returned for this object's class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the caller's table to the native implementation for this object's class. The
        /// native method receives the same table object, not a copy, so anything it writes is
        /// visible through the caller's eventDetail afterwards.
        /// </summary>
        public unsafe override void FillEventDetail(JSONHashtable eventDetail)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
            // eventDetail is converted with the variant that allows null, so a null table is
            // forwarded as a zero pointer rather than rejected here. This, by contrast, must be
            // non-null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native constructor. Without that last call, fields set by native
        /// initialisers would keep the zero values il2cpp_object_new starts them with.
        /// </summary>
        public unsafe MissionComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionComplete>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The chained constructor has already bound this wrapper, so the conversion of this
            // yields the new object, and the native constructor runs on it with no arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. It suits
        /// wrapping an instance that native code has already created and constructed.
        /// </summary>
        public MissionComplete(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage directly at its runtime offset, bypassing the native
        /// accessor methods. The offset is fetched from the field handle on every access rather
        /// than cached.
        /// </summary>
        public unsafe string _ZoneName_k__BackingField
        {
            get
            {
                // The field holds a reference, so the computed address contains a native string
                // pointer, which is dereferenced and then converted.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the garbage collector learns
                // about the new reference placed in the object. A plain pointer write would skip
                // that notification.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accesses the same kind of direct string field as _ZoneName_k__BackingField. Reads
        /// dereference the stored pointer, and writes go through the write barrier.
        /// </summary>
        public unsafe string _ZoneIndex_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneIndex_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneIndex_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A direct string field. A write replaces the stored reference with a newly converted
        /// native string.
        /// </summary>
        public unsafe string _Act_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Act_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Act_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A direct string field read and written at its own offset. No native method runs, so any
        /// logic in the property accessors is skipped.
        /// </summary>
        public unsafe string _MissionName_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A direct string field holding index text. Writes are not checked against the property
        /// setter's rules, whatever those are.
        /// </summary>
        public unsafe string _MissionIndex_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionIndex_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionIndex_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A direct string field. Reads convert the current native string, so they reflect any
        /// change made by native code since the last read.
        /// </summary>
        public unsafe string _Character_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the Nullable&lt;int&gt; bytes at the field address
        /// into a new box, so the returned wrapper is a snapshot, and modifying it leaves the field
        /// unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _DeathCount_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathCount_k__BackingField);
                // The box's class comes from the Nullable<int> pointer store, and that class's
                // layout decides how many bytes are copied from the field address.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A snapshot read, as for _DeathCount_k__BackingField, boxed with the Nullable&lt;long&gt;
        /// class so the full 64-bit payload and its has-value flag are copied.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<long> _MissionTime_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionTime_k__BackingField);
                return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A snapshot read of a Nullable&lt;int&gt; field. The box is made from the field's current
        /// bytes, not from a native getter call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _RsrTotal_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RsrTotal_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A snapshot read of a Nullable&lt;int&gt; field, copied into a new box on each access.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _BlueCoinsTotal_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlueCoinsTotal_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A direct string field, written with the write barrier. The property's native setter is
        /// not called.
        /// </summary>
        public unsafe string _MissionType_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionType_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value field read and written in place. No write barrier is needed because a bool holds
        /// no reference.
        /// </summary>
        public unsafe bool _IsReplay_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReplay_k__BackingField);
                return *(bool*)(void*)num;
            }
            // The write goes straight into the object's memory, so any behaviour of the native
            // accessor for IsReplay is skipped.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReplay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// An int field accessed in place at its runtime offset. It is the only write path this
        /// wrapper offers for Attempts.
        /// </summary>
        public unsafe int _Attempts_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attempts_k__BackingField);
                return *(int*)(void*)num;
            }
            // A direct 32-bit store. Like the bool field, it needs no barrier because no reference
            // is written.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attempts_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A snapshot read of a Nullable&lt;int&gt; field. Changing the returned wrapper does not
        /// write back to the object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _MusicNotesTotal_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicNotesTotal_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A direct string field. It is read by dereferencing the stored pointer, and written
        /// through the barrier stub so the new native string stays known to the collector.
        /// </summary>
        public unsafe string _DreamPowerSlots_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DreamPowerSlots_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DreamPowerSlots_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
