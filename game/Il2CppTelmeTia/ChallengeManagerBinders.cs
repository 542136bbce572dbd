/*
 * Exposes a native IL2CPP class to managed code: each method hands its call to the matching native
 * method, and each property reads or writes a field directly inside the native object's memory.
 * The static constructor runs first and resolves the native class, every field handle and every
 * method handle into static pointers, which all other members then depend on. Calls go through
 * il2cpp_runtime_invoke with the native object pointer as the receiver, and any native exception
 * comes back as an Il2CppException. Field access adds the runtime-reported field offset to the
 * object's base address on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.Enums;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances are thin handles around a native object pointer, so creating or discarding one of
    /// these managed objects does not by itself create or free a native one, apart from the
    /// parameterless constructor below.
    /// </summary>
    public class ChallengeManagerBinders : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native method with no arguments; null is passed as the argument array
        /// because the native method takes none.
        /// </summary>
        public unsafe void OnEnable()
        {
            // The receiver is this object's native pointer, so the call acts on the native
            // instance and not on managed state; the exception pointer is written whether or not
            // the call fails.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // A non-zero exception pointer means the native method threw; it is wrapped and
            // rethrown here, so native failures surface as managed exceptions instead of being
            // lost.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes one reference argument through to the native method; the same invoke and rethrow
        /// pattern as OnEnable applies.
        /// </summary>
        public unsafe void OnChallengeManagerValid(ChallengeManager challengeManager)
        {
            // The native invoke takes an array of pointers, one slot per parameter, so a single
            // stack-allocated slot is enough here and needs no heap allocation or freeing.
            void** arr = stackalloc void*[1];
            // The managed argument is turned into its underlying native object pointer, since the
            // native side cannot use the managed handle itself.
            arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(challengeManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0, ((Il2CppObjectBase)this).Pointer, arr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes a native read-only list of challenge states as a single pointer argument; the
        /// list object itself is handed over, not a managed copy of its items.
        /// </summary>
        public unsafe void OnChallengesUpdated(Il2CppSystem.Collections.Generic.IReadOnlyList<ChallengeState> challengeStates)
        {
            void** arr = stackalloc void*[1];
            arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(challengeStates);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengesUpdated_Private_Void_IReadOnlyList_1_ChallengeState_0, ((Il2CppObjectBase)this).Pointer, arr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same zero-argument forwarding as OnEnable, using the Update method handle; any per-frame
        /// work happens on the native side.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps the pointer through the pointer
        /// constructor, then runs the native constructor on it. Allocation and construction are
        /// separate steps, so the native object's fields are only set up once the invoke below has
        /// run.
        /// </summary>
        public unsafe ChallengeManagerBinders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr))
        {
            // Runs the native parameterless constructor against the object just allocated; if it
            // throws, the exception is rethrown after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; this is the path used when the object pool hands back an existing native
        /// instance.
        /// </summary>
        public ChallengeManagerBinders(System.IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// C# runs this once before first use of the type, so every handle below is set before any
        /// method or property can read it. If a lookup fails, every later call that depends on it
        /// fails with it.
        /// </summary>
        static ChallengeManagerBinders()
        {
            // Looks up the native class by assembly file, namespace and class name; all three must
            // match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeManagerBinders");
            // Makes sure the native class's static initialization has run before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr);
            // Field handles are looked up by name and later passed to il2cpp_field_get_offset; a
            // name that does not match yields a handle that cannot give a usable offset.
            NativeFieldInfoPtr_ChallengeFeatureUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "ChallengeFeatureUnlocked");
            NativeFieldInfoPtr_ChallengeFeatureIsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "ChallengeFeatureIsNew");
            NativeFieldInfoPtr_NewChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "NewChallengeCount");
            NativeFieldInfoPtr_TimeRemainingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "TimeRemainingText");
            NativeFieldInfoPtr_m_updateTimeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_updateTimeRemaining");
            NativeFieldInfoPtr_m_useShortFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_useShortFormats");
            NativeFieldInfoPtr_m_timeRemainingFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_timeRemainingFormat");
            NativeFieldInfoPtr_m_timeRemainingFormatDaysHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_timeRemainingFormatDaysHours");
            NativeFieldInfoPtr_m_timeRemainingFormatHoursMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_timeRemainingFormatHoursMinutes");
            NativeFieldInfoPtr_m_timeRemainingFormatMinutesSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_timeRemainingFormatMinutesSeconds");
            NativeFieldInfoPtr_m_alertBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_alertBadge");
            NativeFieldInfoPtr_m_challengeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_challengeManagerRef");
            NativeFieldInfoPtr_m_lastTimeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_lastTimeRemaining");
            NativeFieldInfoPtr_m_stringParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, "m_stringParams");
            // Method handles are resolved by numeric metadata token, not by name, so each token
            // must belong to the same native class build as the class pointer above.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, 100672981);
            NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, 100672982);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, 100672983);
            NativeMethodInfoPtr_OnChallengesUpdated_Private_Void_IReadOnlyList_1_ChallengeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, 100672984);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, 100672985);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeManagerBinders>.NativeClassPtr, 100672986);
        }

        /// <summary>
        /// Handles for the native fields behind the properties of the same name; read-only and set
        /// once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeFeatureUnlocked;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeFeatureIsNew;

        private static readonly System.IntPtr NativeFieldInfoPtr_NewChallengeCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_TimeRemainingText;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_updateTimeRemaining;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_useShortFormats;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeRemainingFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeRemainingFormatDaysHours;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeRemainingFormatHoursMinutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeRemainingFormatMinutesSeconds;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_alertBadge;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_challengeManagerRef;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_lastTimeRemaining;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_stringParams;

        /// <summary>
        /// Handles for the native methods invoked by the public methods above; the suffixes record
        /// visibility, return type and parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnChallengesUpdated_Private_Void_IReadOnlyList_1_ChallengeState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference-typed field: the getter turns the stored native pointer into a managed handle,
        /// and the setter writes a new pointer through the write barrier.
        /// </summary>
        public unsafe Bindable<bool> ChallengeFeatureUnlocked
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports; for example, with the object at address 1000 and an offset of 24, the
                // field sits at 1024. The offset is fetched again on every access.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeFeatureUnlocked);
                // The slot holds a native reference, so it is read as a raw pointer before any
                // managed object is involved.
                var obj = *(System.IntPtr*)ptr;
                // A zero pointer means the field is unset and gives null; otherwise the object
                // pool returns a managed handle for that native object.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(obj);
            }

            set
            {
                // Only the base address is taken here because the barrier call needs both the
                // owning object and the slot address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write-barrier call so the native garbage
                // collector notices the new reference; a plain pointer store could let it miss the
                // change.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeFeatureUnlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Bindable<bool> ChallengeFeatureIsNew
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeFeatureIsNew);
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeFeatureIsNew), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as ChallengeFeatureUnlocked, with an int payload in place
        /// of a bool; the int lives inside the native bindable object, not in this object's own
        /// memory.
        /// </summary>
        public unsafe Bindable<int> NewChallengeCount
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewChallengeCount);
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewChallengeCount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern; the string is held inside the native bindable object, so
        /// the getter returns that bindable object, not a copy of its text.
        /// </summary>
        public unsafe Bindable<string> TimeRemainingText
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemainingText);
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemainingText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: it is stored inline in the native object, so it is read and written
        /// directly at its offset with no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool m_updateTimeRemaining
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateTimeRemaining);
                // Reads exactly the bytes of a C# bool at the field address; the native field has
                // to be laid out as a single bool for this to line up.
                return *(bool*)ptr;
            }

            set
            {
                // Writes in place on the native object, so the change is seen right away by native
                // code reading the same field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateTimeRemaining);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool m_useShortFormats
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useShortFormats);
                return *(bool*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useShortFormats);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Enum field stored inline like the bools; its value is read and written as the enum type
        /// itself, so the native field must have the same underlying size as that enum.
        /// </summary>
        public unsafe Il2CppLorsalio.Enums.Strings m_timeRemainingFormat
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormat);
                return *(Il2CppLorsalio.Enums.Strings*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormat);
                *(Il2CppLorsalio.Enums.Strings*)ptr = value;
            }
        }

        public unsafe Il2CppLorsalio.Enums.Strings m_timeRemainingFormatDaysHours
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormatDaysHours);
                return *(Il2CppLorsalio.Enums.Strings*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormatDaysHours);
                *(Il2CppLorsalio.Enums.Strings*)ptr = value;
            }
        }

        public unsafe Il2CppLorsalio.Enums.Strings m_timeRemainingFormatHoursMinutes
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormatHoursMinutes);
                return *(Il2CppLorsalio.Enums.Strings*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormatHoursMinutes);
                *(Il2CppLorsalio.Enums.Strings*)ptr = value;
            }
        }

        public unsafe Il2CppLorsalio.Enums.Strings m_timeRemainingFormatMinutesSeconds
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormatMinutesSeconds);
                return *(Il2CppLorsalio.Enums.Strings*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemainingFormatMinutesSeconds);
                *(Il2CppLorsalio.Enums.Strings*)ptr = value;
            }
        }

        /// <summary>
        /// Reference-typed field using the same pointer read, pool lookup and write-barrier pattern
        /// as the bindable properties.
        /// </summary>
        public unsafe UIWidgetSDTAlertBadge m_alertBadge
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alertBadge);
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetSDTAlertBadge>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alertBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native generic reference object typed on ChallengeManager; reading it returns
        /// the wrapper around that reference object, not a ChallengeManager directly.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<ChallengeManager> m_challengeManagerRef
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef);
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<ChallengeManager>>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A struct stored inline in the native object, so it is handled like the bools and enums
        /// rather than through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan m_lastTimeRemaining
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeRemaining);
                // Dereferencing copies the whole struct out, so changing the returned value does
                // not touch the native field; only the setter writes back.
                return *(Il2CppSystem.TimeSpan*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastTimeRemaining);
                *(Il2CppSystem.TimeSpan*)ptr = value;
            }
        }

        /// <summary>
        /// A native object array stored as a reference field; the getter wraps the array the native
        /// side already holds, so changes made to its elements through that handle are seen by
        /// native code.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_stringParams
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringParams);
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array swaps the reference through the write barrier; the previous
                // array is not cleared or copied here.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringParams), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
