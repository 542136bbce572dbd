/*
 * Wraps a native IL2CPP runtime class so managed code can read and write its fields and call its
 * methods. The static constructor finds the native class, initializes it, and caches field and
 * method handles. Every later property and constructor relies on those cached handles. Field
 * properties find the field by adding its runtime offset to the object pointer and then read or
 * write that memory directly. ScriptType and the constructors call into the runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested class holds
 * float and bool slope values and is the element type of the outer list field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_AirStompAttack : CharacterAbilityDefinition_Air
{
    /// <summary>
    /// Handle for the list field; the field offset is read from it on every get and set, not
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_airStompSlopeSettings;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetSettingsForSlope_Public_Void_Single_byref_Boolean_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // The result is discarded; this call only checks that the wrapper holds a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            // Resolving the virtual method on the actual object means an override in a native
            // subclass is the one that runs. Null arguments fit a getter that takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
            // Raises the native exception, if one was reported, before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the object pool gives back a managed wrapper
            // for that native pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
        }
    }

    static CharacterAbilityDefinition_AirStompAttack()
    {
        // The class is found by assembly, namespace and name, and every later field and method
        // lookup uses this pointer.
        Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_AirStompAttack");
        // Initializes the class so its static state is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr);
        NativeFieldInfoPtr_m_airStompSlopeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr, "m_airStompSlopeSettings");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr, 100670172);
        NativeMethodInfoPtr_GetSettingsForSlope_Public_Void_Single_byref_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr, 100670173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr, 100670174);
    }

    /// <summary>
    /// Allocates an uninitialized native object, passes its pointer to the wrapping constructor,
    /// and only then runs the native constructor on it; reversing this order would leave nothing to
    /// construct.
    /// </summary>
    public unsafe CharacterAbilityDefinition_AirStompAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public CharacterAbilityDefinition_AirStompAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AirStompSlopeSetting> m_airStompSlopeSettings
    {
        get
        {
            // Field address is the object base plus the field offset; reading that slot gives the
            // stored reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airStompSlopeSettings));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AirStompSlopeSetting>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write-barrier stub so the garbage collector sees the new
            // reference; a null value writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airStompSlopeSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [Serializable]
    public class AirStompSlopeSetting : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_MinAngleInclusive;

        private static readonly nint NativeFieldInfoPtr_MaxAngleExclusive;

        private static readonly nint NativeFieldInfoPtr_OrientDownhill;

        private static readonly nint NativeFieldInfoPtr_BoostIfDownhill;

        private static readonly nint NativeFieldInfoPtr_BoostSpeed;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AirStompSlopeSetting()
        {
            // The nested class is found through the outer class pointer rather than by assembly
            // and name, so it needs that pointer to be set already.
            Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_AirStompAttack>.NativeClassPtr, "AirStompSlopeSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr);
            NativeFieldInfoPtr_MinAngleInclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr, "MinAngleInclusive");
            NativeFieldInfoPtr_MaxAngleExclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr, "MaxAngleExclusive");
            NativeFieldInfoPtr_OrientDownhill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr, "OrientDownhill");
            NativeFieldInfoPtr_BoostIfDownhill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr, "BoostIfDownhill");
            NativeFieldInfoPtr_BoostSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr, "BoostSpeed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr, 100670175);
        }

        public unsafe AirStompSlopeSetting()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirStompSlopeSetting>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object; a native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AirStompSlopeSetting(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float MinAngleInclusive
        {
            get
            {
                // Value fields are read and written in place through the offset, with no write
                // barrier because they hold no reference.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAngleInclusive));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAngleInclusive)) = value;
            }
        }

        public unsafe float MaxAngleExclusive
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAngleExclusive));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAngleExclusive)) = value;
            }
        }

        public unsafe bool OrientDownhill
        {
            get
            {
                // The bool is stored as one byte; any non-zero byte reads as true, and the setter
                // writes exactly 1 or 0.
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientDownhill)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientDownhill)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe bool BoostIfDownhill
        {
            get
            {
                // Uses the same one-byte encoding as OrientDownhill.
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostIfDownhill)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostIfDownhill)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe float BoostSpeed
        {
            get
            {
                // No check is made on this value; negative or NaN values are stored unchanged.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostSpeed));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostSpeed)) = value;
            }
        }
    }
}
