/*
 * Exposes a native runtime static class that holds a Type-to-bool lookup, a queue of LogData
 * entries, a settings object, a toggle delegate and an initialised flag, all through managed
 * wrappers. Each method forwards to its native counterpart. It packs the arguments as pointers
 * into a stack array, calls il2cpp_runtime_invoke with no instance, and rethrows any native
 * exception as a managed one. Object results become null for a zero pointer; otherwise they come
 * back as pool wrappers. The field-named static properties read and write the native static fields
 * directly, bypassing native methods. The nested LogData wraps one native entry both through
 * native accessor calls and through raw field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

/// <summary>
/// Every member is static and passes IntPtr.Zero as the instance to il2cpp_runtime_invoke, because
/// the native target is a static class; no managed state is kept here beyond the handles below and
/// the generic store classes.
/// </summary>
public static class ConditionalOutput
{
    /// <summary>
    /// The field handles are used by the static properties further down with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. The method handles after
    /// them are each passed as the first argument of il2cpp_runtime_invoke by the member of
    /// matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnConditionalLoggerToggled;
    private static readonly IntPtr NativeFieldInfoPtr_s_conditionalLoggerLookup;
    private static readonly IntPtr NativeFieldInfoPtr_s_logQueue;
    private static readonly IntPtr NativeFieldInfoPtr_s_conditionalOutputSettings;
    private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalLoggerLookup_Public_Static_get_IReadOnlyDictionary_2_Type_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnConditionalLoggerToggled_Public_Static_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnConditionalLoggerToggled_Public_Static_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePreInitialiseSettings_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseSettings_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseLoggerLookup_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConditionalLog_Public_Static_Void_T_Object_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConditionalLog_Public_Static_Void_T_Boolean_Object_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConditionalLogInternal_Private_Static_Void_Type_Boolean_Object_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleLog_Public_Static_Void_Nullable_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleLog_Public_Static_Void_Type_Nullable_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DumpLogQueue_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultLogState_Public_Static_Boolean_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultLogState_Public_Static_Void_Type_Boolean_0;

    /// <summary>
    /// A zero result pointer maps to null; any other pointer comes back from the pool as a wrapper
    /// over the native read-only dictionary, so lookups go to native memory on each access.
    /// </summary>
    public unsafe static IReadOnlyDictionary<Il2CppSystem.Type, bool> ConditionalLoggerLookup
    {
        get
        {
            IntPtr intPtr;
            // A null argument block is what the runtime takes for a method with no parameters.
            IntPtr* args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionalLoggerLookup_Public_Static_get_IReadOnlyDictionary_2_Type_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
            // Turns any exception raised on the native side into a managed throw before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<Il2CppSystem.Type, bool>>(intPtr2);
        }
    }

    /// <summary>
    /// Subscribes through the native add method. The delegate wrapper becomes its native pointer,
    /// so a null value is sent as a zero pointer rather than rejected here.
    /// </summary>
    public unsafe static void add_OnConditionalLoggerToggled(Il2CppSystem.Action value)
    {
        IntPtr intPtr;
        // One slot per parameter: reference arguments go in as object pointers, and value-type
        // arguments as pointers to their raw data.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnConditionalLoggerToggled_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-slot argument layout as add_OnConditionalLoggerToggled, but it calls the native
    /// remove method.
    /// </summary>
    public unsafe static void remove_OnConditionalLoggerToggled(Il2CppSystem.Action value)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnConditionalLoggerToggled_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so a failure can only surface through the exception
    /// check after the call.
    /// </summary>
    public unsafe static void Initialise()
    {
        IntPtr intPtr;
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same zero-argument call shape as Initialise, but aimed at a separate native method handle.
    /// </summary>
    public unsafe static void CreatePreInitialiseSettings()
    {
        IntPtr intPtr;
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePreInitialiseSettings_Private_Static_Void_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Zero-argument forward like CreatePreInitialiseSettings, but using its own method handle.
    /// </summary>
    public unsafe static void InitialiseSettings()
    {
        IntPtr intPtr;
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseSettings_Private_Static_Void_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Zero-argument forward like the two methods above; only the method handle differs.
    /// </summary>
    public unsafe static void InitialiseLoggerLookup()
    {
        IntPtr intPtr;
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseLoggerLookup_Private_Static_Void_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The method handle comes from the per-T store class rather than a shared field, because each
    /// closed T is a separate native method instantiation needing its own handle.
    /// </summary>
    public unsafe static void ToggleLog<T>(Il2CppSystem.Nullable<bool> enabled = null)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enabled));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToggleLog_Public_Static_Void_Nullable_1_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This non-generic overload takes the Type explicitly, so one shared method handle serves
    /// every type.
    /// </summary>
    public unsafe static void ToggleLog(Il2CppSystem.Type type, Il2CppSystem.Nullable<bool> enabled = null)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Slot 0 already holds the Type pointer; slot 1 takes the unboxed Nullable<bool> data,
        // matching the native parameter order.
        intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enabled));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLog_Public_Static_Void_Type_Nullable_1_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another zero-argument forward; any queue state it touches lives on the native side.
    /// </summary>
    public unsafe static void DumpLogQueue()
    {
        IntPtr intPtr;
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpLogQueue_Private_Static_Void_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The Type goes in as an object pointer, so a null type is sent as a zero pointer.
    /// </summary>
    public unsafe static bool GetDefaultLogState(Il2CppSystem.Type type)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultLogState_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed, so the object is unboxed and read as a
        // bool; a boxed true gives true here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Reads and writes the static delegate field directly, bypassing the add and remove methods.
    /// Assigning therefore replaces the whole combined delegate at once, and assigning null stores
    /// a zero pointer that clears it.
    /// </summary>
    public unsafe static Il2CppSystem.Action OnConditionalLoggerToggled
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's object pointer into the local, which then follows the
            // same zero-to-null rule as method results.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnConditionalLoggerToggled, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnConditionalLoggerToggled, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike ConditionalLoggerLookup, this exposes the mutable Type-to-bool dictionary held in a
    /// native static field. The setter swaps the whole dictionary object rather than editing
    /// entries.
    /// </summary>
    public unsafe static Dictionary<Il2CppSystem.Type, bool> s_conditionalLoggerLookup
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_conditionalLoggerLookup, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, bool>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_conditionalLoggerLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps whatever queue object the native static field currently points to; the
    /// setter replaces the queue outright.
    /// </summary>
    public unsafe static Queue<LogData> s_logQueue
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_logQueue, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Queue<LogData>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_logQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same zero-to-null read and pointer write as the other reference-typed statics.
    /// </summary>
    public unsafe static ConditionalOutputSettings s_conditionalOutputSettings
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_conditionalOutputSettings, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConditionalOutputSettings>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_conditionalOutputSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is provided. Since bool is a value type, the runtime writes the field's value
    /// straight into the local instead of an object pointer that would need wrapping.
    /// </summary>
    public unsafe static bool s_initialised
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initialised, &result);
            return result;
        }
    }

    /// <summary>
    /// Each closed generic type gets its own static Pointer, giving one cached native method handle
    /// per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConditionalLog_Public_Static_Void_T_Object_Object_String_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Same per-T handle store, keyed by the ConditionalLog overload that also takes a Boolean.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConditionalLog_Public_Static_Void_T_Boolean_Object_Object_String_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle store read by ToggleLog&lt;T&gt;; reading Pointer for a new T yields that
    /// closed type's own field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToggleLog_Public_Static_Void_Nullable_1_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Wraps a native log entry in two ways. The plain properties invoke native accessor methods on
    /// this instance. The properties ending in Field read and write the object's memory at
    /// runtime-reported offsets, skipping any accessor logic.
    /// </summary>
    public class LogData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TypeField;
        private static readonly IntPtr NativeFieldInfoPtr_ConditionField;
        private static readonly IntPtr NativeFieldInfoPtr_MessageField;
        private static readonly IntPtr NativeFieldInfoPtr_ContextField;
        private static readonly IntPtr NativeFieldInfoPtr_ColourField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Colour_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Colour_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                // The result is discarded; this call only checks the instance before the argument
                // block is built, and the invoke below repeats it to obtain the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// There is only a getter. The native bool result arrives boxed and is unboxed before
        /// reading, as in GetDefaultLogState.
        /// </summary>
        public unsafe bool Condition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns any native object; the pool wraps it as Il2CppSystem.Object, and the setter
        /// passes a zero pointer for null.
        /// </summary>
        public unsafe Il2CppSystem.Object Message
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Because the type is a Unity engine object, the pool returns a UnityEngine.Object wrapper
        /// for the native pointer.
        /// </summary>
        public unsafe UnityEngine.Object Context
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Strings are converted in both directions across the boundary. The getter turns the
        /// returned native string into a managed one, and the setter builds a native string from
        /// value before passing its pointer.
        /// </summary>
        public unsafe string Colour
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colour_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Colour_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// First allocates a raw native object of LogData's class and hands its pointer to the
        /// wrapping constructor. Then it runs the native parameterless constructor on that object;
        /// without this last step the native side would never be constructed.
        /// </summary>
        public unsafe LogData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used for pointers the runtime hands back.
        /// </summary>
        public LogData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The runtime's field offset is added to the object's base address, so an offset of 0x10
        /// reads the pointer stored 16 bytes past the base. A zero pointer there means null.
        /// </summary>
        public unsafe Il2CppSystem.Type TypeField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeField));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub, which takes the owning
                // object, the slot address and the new pointer, so the garbage collector learns of
                // the new reference; a plain store would skip that.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is stored inline, so reads and writes touch the value at the offset directly
        /// and need no write barrier.
        /// </summary>
        public unsafe bool ConditionField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionField)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as TypeField, but for the message object
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Object MessageField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageField));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot handling as MessageField; reads wrap the pointer as a UnityEngine.Object.
        /// </summary>
        public unsafe UnityEngine.Object ContextField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextField));
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slot holds a native string pointer, which is converted to a managed string on read.
        /// </summary>
        public unsafe string ColourField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter creates a native string from value and stores its pointer through the
                // write barrier, because a string is a reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
