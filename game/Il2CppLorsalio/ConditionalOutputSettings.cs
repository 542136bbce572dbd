/*
 * Wraps a native settings object that holds a default log flag, a pre-initialise log behaviour and
 * a list of per-type overrides. Its properties read and write the native fields directly, at
 * offsets resolved through handles that the static constructors fill once. The nested
 * LogStateOverride pairs a type name with an enabled flag. The two closure classes each hold a
 * Type and pass one entry to a native method that returns a bool. Every property accessor and
 * method first converts this through Il2CppObjectBaseToPtrNotNull, and each one depends on the
 * static constructors having resolved its class, field and method handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// The state of this class lives in the native object. The IntPtr constructor adopts an existing
/// native instance, while the parameterless constructor allocates a new one and runs the native
/// constructor on it.
/// </summary>
[Serializable]
public class ConditionalOutputSettings : Il2CppSystem.Object
{
    /// <summary>
    /// PreInitialiseLogBehaviour and m_preInitialiseLogBehaviour reinterpret native storage
    /// directly as this enum, so its members must keep their order and underlying size.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("HLUnityCore.Runtime.dll", "", "UnhandledLogBehaviour")]
    public enum UnhandledLogBehaviour
    {
        /// <summary>
        /// Takes the implicit value 0, so a zeroed native field reads back as ForceLog.
        /// </summary>
        ForceLog,
        Queue
    }

    /// <summary>
    /// One override entry of the kind stored in m_defaultLogStateOverrides. Its getters and setters
    /// act on the native fields themselves, with no separate managed state.
    /// </summary>
    [Serializable]
    public class LogStateOverride : Il2CppSystem.Object
    {
        public unsafe string TypeName
        {
            get
            {
                // Dereferences the native string pointer stored at the field offset and converts
                // it to a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the value to a native string and stores it through the write-barrier
                // helper, so the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool Enabled
        {
            get
            {
                // The native bool occupies one byte, and any non-zero byte reads as true. The
                // setter writes exactly 1 or 0.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Field handle filled by the static constructor. The field offset is queried from it on
        /// every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeName;

        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then invokes the native
        /// parameterless constructor on it. If that call reports a native exception through intPtr,
        /// it is rethrown as a managed exception.
        /// </summary>
        public unsafe LogStateOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogStateOverride>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LogStateOverride()
        {
            // Finds the nested type through the outer class pointer, so ConditionalOutputSettings
            // must already have its NativeClassPtr set.
            Il2CppClassPointerStore<LogStateOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, "LogStateOverride");
            // Runs the native class initialiser before any field or method lookup uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogStateOverride>.NativeClassPtr);
            NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStateOverride>.NativeClassPtr, "TypeName");
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStateOverride>.NativeClassPtr, "Enabled");
            // The constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStateOverride>.NativeClassPtr, 100663695);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public LogStateOverride(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper over a native nested type. It exposes that type's type field and a native bool
    /// method that takes one LogStateOverride.
    /// </summary>
    public sealed class SetDefaultLogStateClosure : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Type type
        {
            get
            {
                // Reads the raw reference stored in the native field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                if (!(intPtr == (IntPtr)0))
                {
                    // Returns a pooled wrapper for the non-zero pointer. A zero pointer falls
                    // through to null.
                    return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so assigning
                // null stores a zero reference through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetDefaultLogState_b__0_Internal_Boolean_LogStateOverride_0;

        public unsafe SetDefaultLogStateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDefaultLogStateClosure>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method on this object with one entry and returns its bool. Any decision
        /// about the entry is made entirely in native code.
        /// </summary>
        public unsafe bool MatchesEntry(LogStateOverride entry)
        {
            // The result is discarded; this call only rejects a null wrapper before any native
            // work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array for the runtime invoke. A null entry goes in as a
            // zero pointer.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry);
            // The bool result comes back as a boxed object pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDefaultLogState_b__0_Internal_Boolean_LogStateOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Must run before the unbox below, because on a native exception intPtr3 is not a
            // usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and reads the native bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static SetDefaultLogStateClosure()
        {
            // Looked up by the native nested type's own name, which differs from this wrapper's
            // name. Changing the string breaks the lookup.
            Il2CppClassPointerStore<SetDefaultLogStateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDefaultLogStateClosure>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDefaultLogStateClosure>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDefaultLogStateClosure>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr__SetDefaultLogState_b__0_Internal_Boolean_LogStateOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDefaultLogStateClosure>.NativeClassPtr, 100663697);
        }

        public SetDefaultLogStateClosure(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as SetDefaultLogStateClosure, but bound to a different native nested type and
    /// different method tokens, so the two classes cannot stand in for each other.
    /// </summary>
    public sealed class GetDefaultLogStateClosure : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Type type
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                if (!(intPtr == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDefaultLogState_b__0_Internal_Boolean_LogStateOverride_0;

        public unsafe GetDefaultLogStateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDefaultLogStateClosure>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe bool MatchesEntry(LogStateOverride entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry);
            // Invokes this class's own native method. The argument and result handling match
            // SetDefaultLogStateClosure.MatchesEntry.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultLogState_b__0_Internal_Boolean_LogStateOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static GetDefaultLogStateClosure()
        {
            // Resolves a different native nested type from the one used by
            // SetDefaultLogStateClosure.
            Il2CppClassPointerStore<GetDefaultLogStateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDefaultLogStateClosure>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDefaultLogStateClosure>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDefaultLogStateClosure>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr__GetDefaultLogState_b__0_Internal_Boolean_LogStateOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDefaultLogStateClosure>.NativeClassPtr, 100663699);
        }

        public GetDefaultLogStateClosure(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Read-only. The getter calls the native property getter instead of reading
    /// m_preInitialiseLogBehaviour, so whatever that getter does applies here.
    /// </summary>
    public unsafe UnhandledLogBehaviour PreInitialiseLogBehaviour
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreInitialiseLogBehaviour_Public_get_UnhandledLogBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned enum and reads it as UnhandledLogBehaviour, which relies on
            // both enums having the same underlying size.
            return *(UnhandledLogBehaviour*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Raw access to the native default flag, bypassing GetDefaultLogState. One byte, where any
    /// non-zero value means true.
    /// </summary>
    public unsafe bool m_defaultLogState
    {
        get
        {
            return (*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLogState))) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLogState)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Direct read and write of the native field, skipping the native getter used by
    /// PreInitialiseLogBehaviour.
    /// </summary>
    public unsafe UnhandledLogBehaviour m_preInitialiseLogBehaviour
    {
        get
        {
            return *(UnhandledLogBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preInitialiseLogBehaviour));
        }
        set
        {
            *(UnhandledLogBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preInitialiseLogBehaviour)) = value;
        }
    }

    /// <summary>
    /// Returns a pooled wrapper over the native list, so adding or removing through it changes this
    /// settings object itself. A zero field yields null, not an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LogStateOverride> m_defaultLogStateOverrides
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLogStateOverrides));
            if (!(intPtr == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogStateOverride>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the write barrier. A null value stores a zero reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLogStateOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultLogState;

    private static readonly IntPtr NativeFieldInfoPtr_m_preInitialiseLogBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultLogStateOverrides;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PreInitialiseLogBehaviour_Public_get_UnhandledLogBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UnhandledLogBehaviour_List_1_LogStateOverride_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultLogState_Public_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultLogState_Public_Void_Type_Boolean_0;

    /// <summary>
    /// Allocates a new native instance and runs its native parameterless constructor. Any native
    /// exception is rethrown as a managed one.
    /// </summary>
    public unsafe ConditionalOutputSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the type to the native method and returns its bool. A null type is sent as a zero
    /// pointer, and the native code decides how to handle it.
    /// </summary>
    public unsafe bool GetDefaultLogState(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultLogState_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Rethrows a native exception before the unbox below reads a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static ConditionalOutputSettings()
    {
        // Resolves this class by assembly, namespace and class name. Every later lookup in this
        // class, and both nested-type lookups, depend on this pointer.
        Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "ConditionalOutputSettings");
        // Initialises the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_defaultLogState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, "m_defaultLogState");
        NativeFieldInfoPtr_m_preInitialiseLogBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, "m_preInitialiseLogBehaviour");
        NativeFieldInfoPtr_m_defaultLogStateOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, "m_defaultLogStateOverrides");
        NativeMethodInfoPtr_get_PreInitialiseLogBehaviour_Public_get_UnhandledLogBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_UnhandledLogBehaviour_List_1_LogStateOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_GetDefaultLogState_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_SetDefaultLogState_Public_Void_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputSettings>.NativeClassPtr, 100663694);
    }

    public ConditionalOutputSettings(IntPtr pointer) : base(pointer)
    {
    }
}
