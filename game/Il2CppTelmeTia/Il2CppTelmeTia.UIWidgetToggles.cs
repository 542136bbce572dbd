/*
 * Wraps two native IL2CPP classes so managed code can read and drive them through Il2CppInterop.
 * Each class's static constructor looks up its native class, initializes it, and caches field and
 * method handles that every accessor later relies on. Properties either call a native getter
 * through il2cpp_runtime_invoke, check the returned exception pointer and unbox the result, or
 * read and write instance fields directly at offsets the runtime reports. The pagination
 * parameters expose four boolean flags both ways, while the save-data toggle adds Setup and Select
 * calls and reference fields holding Bindable values, whose stores pass through a write barrier.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed view of a native parameters object carrying four boolean flags; each flag is
    /// reachable both through a native getter call and through direct field access.
    /// </summary>
    public class UIWidgetTogglePaginationParameters : UIWidgetToggleParameters
    {
        /// <summary>
        /// Field handles resolved once in the static constructor; accessors turn them into byte
        /// offsets on every use rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsNew_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Locked_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UnlockSeen_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsVisible_k__BackingField;
        /// <summary>
        /// Method handles for the native getters and constructor, found by metadata token against
        /// this class's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Boolean_Boolean_Boolean_Boolean_0;

        /// <summary>
        /// Runs once before first use of the type; if it throws, the type becomes unusable for the
        /// rest of the process.
        /// </summary>
        static UIWidgetTogglePaginationParameters()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetTogglePaginationParameters");
            // Makes the native side run its own static initialization before any field or method
            // of the class is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr);
            // Lookups are by exact native field name, so these strings must match the native
            // layout character for character.
            NativeFieldInfoPtr__IsNew_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, "<IsNew>k__BackingField");
            NativeFieldInfoPtr__Locked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, "<Locked>k__BackingField");
            NativeFieldInfoPtr__UnlockSeen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, "<UnlockSeen>k__BackingField");
            NativeFieldInfoPtr__IsVisible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, "<IsVisible>k__BackingField");
            // Tokens identify specific native methods; each handle is tied to the class pointer
            // resolved above.
            NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, 100677816);
            NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, 100677817);
            NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, 100677818);
            NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, 100677819);
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetTogglePaginationParameters >.NativeClassPtr, 100677820);
        }

        /// <summary>
        /// Goes through the native getter rather than the raw field, so any logic the native getter
        /// runs is included; the backing-field accessor below reads the stored byte with no call.
        /// </summary>
        public unsafe bool IsNew
        {
            get
            {
                // Checked once up front so a wrapper with no native object fails before any native
                // call; the call below repeats the conversion to get the pointer argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // No arguments are passed (null argument array); the result comes back as a boxed
                // native object and any thrown native exception is written to ptr.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // Must run before unboxing: when the native getter threw, the returned box cannot
                // be relied on, and this converts the native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the value inside the native box, which is read as a
                // single bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as IsNew, using the Locked getter handle.
        /// </summary>
        public unsafe bool Locked
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as IsNew, using the UnlockSeen getter handle.
        /// </summary>
        public unsafe bool UnlockSeen
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as IsNew, using the IsVisible getter handle.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an object of this native class or a subclass.
        /// </summary>
        public UIWidgetTogglePaginationParameters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the stored flag: reads and writes skip the native getter and any native
        /// logic around it, so a write here changes what IsNew later returns without other side
        /// effects.
        /// </summary>
        public unsafe bool _IsNew_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset,
                // so it stays correct if the native layout shifts.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField));
                return *(bool*)ptr;
            }
            // A plain byte store with no write barrier, which is enough because a bool holds no
            // object reference.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the field behind Locked, addressed the same way as the IsNew backing
        /// field.
        /// </summary>
        public unsafe bool _Locked_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the field behind UnlockSeen, addressed the same way as the IsNew backing
        /// field.
        /// </summary>
        public unsafe bool _UnlockSeen_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockSeen_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockSeen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the field behind IsVisible, addressed the same way as the IsNew backing
        /// field.
        /// </summary>
        public unsafe bool _IsVisible_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native toggle widget that shows a save slot, with Setup and Select
    /// forwarded to native code and its display values held as Bindable references.
    /// </summary>
    public class UIWidgetToggleSaveData : UIWidgetToggle
    {
        /// <summary>
        /// Handles for one value-type field and five reference fields; the reference fields need a
        /// write barrier on store, the value field does not.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_playTimeStringId;
        private static readonly nint NativeFieldInfoPtr_NumberOfOrbs;
        private static readonly nint NativeFieldInfoPtr_NumberOfOrnaments;
        private static readonly nint NativeFieldInfoPtr_LastedUpdatedTimestamp;
        private static readonly nint NativeFieldInfoPtr_PlayTimeTimestamp;
        private static readonly nint NativeFieldInfoPtr_SlotEmpty;
        /// <summary>
        /// Handles for the virtual Setup, the non-virtual Select and the parameterless native
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
        private static readonly nint NativeMethodInfoPtr_Select_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same resolution order as the parameters class: class pointer, class init, then field and
        /// method handles that depend on it.
        /// </summary>
        static UIWidgetToggleSaveData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleSaveData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr);
            // Native field names are matched exactly, including the member prefix on
            // m_playTimeStringId.
            NativeFieldInfoPtr_m_playTimeStringId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, "m_playTimeStringId");
            NativeFieldInfoPtr_NumberOfOrbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, "NumberOfOrbs");
            NativeFieldInfoPtr_NumberOfOrnaments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, "NumberOfOrnaments");
            NativeFieldInfoPtr_LastedUpdatedTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, "LastedUpdatedTimestamp");
            NativeFieldInfoPtr_PlayTimeTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, "PlayTimeTimestamp");
            NativeFieldInfoPtr_SlotEmpty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, "SlotEmpty");
            // Tokens select the three native methods used by Setup, Select and the parameterless
            // constructor.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, 100677821);
            NativeMethodInfoPtr_Select_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, 100677822);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr, 100677823);
        }

        //Virtual methods
        public override unsafe void Setup(IUIWidgetParameters parameters)
        {
            // The null check runs first so a detached wrapper fails before the argument array is
            // built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array on the stack holds the native pointer of parameters; the
            // explicit cast throws if parameters is not an Il2CppObjectBase-backed wrapper, and a
            // null parameters gives a zero pointer.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of this class's own Setup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Converts a native exception raised inside Setup into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        //Methods
        public unsafe void Select()
        {
            // Select is invoked directly by handle with no arguments, so unlike Setup no virtual
            // lookup takes place.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The exception pointer filled here is checked on the next line before returning.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor before the
        /// body runs; the native constructor is then invoked on it, so fields are uninitialized
        /// until that call returns.
        /// </summary>
        public unsafe UIWidgetToggleSaveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore< UIWidgetToggleSaveData >.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native parameterless constructor on the object allocated above; a native
            // exception surfaces on the next line after allocation has already happened.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native save-data toggle without running its constructor.
        /// </summary>
        public UIWidgetToggleSaveData(IntPtr pointer) : base(pointer)
        {
        }

        //Properties
        public unsafe Strings m_playTimeStringId
        {
            // Copies the value stored in the field as an unmanaged Strings value; the wrapper type
            // must have the same size and layout as the native field.
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playTimeStringId));
                return *(Strings*)ptr;
            }
            // Overwrites the field in place with no barrier, since the field is an unmanaged value
            // rather than an object reference.
            set
            {
                *(Strings*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playTimeStringId)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native Bindable&lt;int&gt;; the getter hands back a
        /// managed wrapper for it, or null when the field is empty.
        /// </summary>
        public unsafe Bindable<int> NumberOfOrbs
        {
            get
            {
                // Address of the reference slot inside the native object, from base pointer plus
                // field offset.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfOrbs));
                // Reads the stored native object pointer out of that slot.
                IntPtr ptr2 = *(IntPtr*)ptr;
                Bindable<int> result;
                // A zero pointer means no object is assigned, which maps to null instead of a
                // wrapper around address zero.
                if (ptr2 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<int>>(ptr2);
                // Non-zero pointers are turned into wrappers by Il2CppObjectPool, which hands back
                // a wrapper for that native object.
                return result;
            }
            // Assigning null stores a zero pointer, clearing the reference.
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector records
                // the new reference from this object; a plain memory write would skip that
                // bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfOrbs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-mapping getter and write-barrier setter as NumberOfOrbs, for the
        /// NumberOfOrnaments field.
        /// </summary>
        public unsafe Bindable<int> NumberOfOrnaments
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfOrnaments));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Bindable<int> result;
                if (ptr2 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<int>>(ptr2);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfOrnaments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as NumberOfOrbs, but the field holds a Bindable&lt;string&gt; reference.
        /// </summary>
        public unsafe Bindable<string> LastedUpdatedTimestamp
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastedUpdatedTimestamp));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Bindable<string> result;
                if (ptr2 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<string>>(ptr2);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastedUpdatedTimestamp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as NumberOfOrbs for the PlayTimeTimestamp reference, typed as
        /// Bindable&lt;string&gt;.
        /// </summary>
        public unsafe Bindable<string> PlayTimeTimestamp
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeTimestamp));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Bindable<string> result;
                if (ptr2 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<string>>(ptr2);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeTimestamp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as NumberOfOrbs for the SlotEmpty reference, typed as Bindable&lt;bool&gt;;
        /// a null result means no Bindable is assigned, not that the flag is false.
        /// </summary>
        public unsafe Bindable<bool> SlotEmpty
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotEmpty));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Bindable<bool> result;
                if (ptr2 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindable<bool>>(ptr2);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, the barrier call both writes the slot and
                // notifies the collector.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotEmpty)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
