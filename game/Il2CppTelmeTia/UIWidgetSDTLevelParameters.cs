/*
 * Wraps a native runtime object that holds the parameters for one level entry of a widget: a level
 * definition, that level's collectable progress, a dictionary of overall progress keyed by
 * collectable type, five boolean flags and an integer level name. The static constructor runs
 * before any other use of the type. It finds the native class, runs its class initialiser, and
 * caches handles to the nine backing fields and to the native getters and constructor. The
 * ...BackingField properties read and write the native object's memory directly at offsets taken
 * from those field handles. The plain-named properties instead call the native getters through
 * il2cpp_runtime_invoke. Object results become managed wrappers through Il2CppObjectPool, and a
 * zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Its only managed constructor takes an existing native pointer, so no native instance is ever
/// created from this side.
/// </summary>
public sealed class UIWidgetSDTLevelParameters : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field behind LevelDefinition, filled in by the static constructor and
    /// turned into a byte offset on every access through il2cpp_field_get_offset; each other
    /// NativeFieldInfoPtr field does the same for its own backing field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LevelDefinition;

    private static readonly nint NativeFieldInfoPtr_LevelProgress;

    private static readonly nint NativeFieldInfoPtr_OverallProgress;

    private static readonly nint NativeFieldInfoPtr_IsNextLevel;

    private static readonly nint NativeFieldInfoPtr_Hidden;

    private static readonly nint NativeFieldInfoPtr_Locked;

    private static readonly nint NativeFieldInfoPtr_UnlockSeen;

    private static readonly nint NativeFieldInfoPtr_IsNew;

    private static readonly nint NativeFieldInfoPtr_LevelNumericalName;

    /// <summary>
    /// Handle to the native LevelDefinition getter, resolved in the static constructor and passed
    /// to il2cpp_runtime_invoke; each other get_ handle below serves its own property the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelProgress_Public_get_ProgressionCollectableLevel_0;

    private static readonly nint NativeMethodInfoPtr_get_OverallProgress_Public_get_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNextLevel_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelNumericalName_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_ProgressionCollectableLevel_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_Boolean_Boolean_Boolean_Boolean_Int32_Boolean_0;

    /// <summary>
    /// Touches the field in native memory directly, so none of the native getter's code runs on a
    /// read or a write.
    /// </summary>
    public unsafe GameplayLevelDefinition LevelDefinitionBackingField
    {
        get
        {
            // The object's base address plus the field offset gives the slot, and that slot holds
            // a pointer to the referenced native object rather than the object itself.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelDefinition));
            // A zero slot means the native field holds null; any other value is mapped by the pool
            // to a managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
        }
        set
        {
            // The object's own pointer is needed twice, as the base for the field address and as
            // the referencing object for the barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub rather than a plain pointer
            // write, so the native garbage collector learns that this object now refers to value;
            // the value uses the plain conversion rather than the NotNull form, so null can be
            // stored.
            IL2CPP.FieldWriteWbarrierStub(nativeField: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelDefinition)), referencingObject: intPtr, referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored pointer to the level's progress object, with the same null
    /// mapping and write barrier as LevelDefinitionBackingField.
    /// </summary>
    public unsafe ProgressionCollectableLevel LevelProgressBackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelProgress));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProgressionCollectableLevel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeField: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelProgress)), referencingObject: intPtr, referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the reference to the native dictionary is read or replaced here, and assigning a
    /// wrapper stores that wrapper's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CollectableType, ProgressionCollectable> OverallProgressBackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverallProgress));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CollectableType, ProgressionCollectable>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeField: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverallProgress)), referencingObject: intPtr, referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields sit inline in the object, so the bool is read and written in place at its
    /// offset, with no pointer to follow and no write barrier.
    /// </summary>
    public unsafe bool IsNextLevelBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNextLevel));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNextLevel)) = value;
        }
    }

    public unsafe bool HiddenBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hidden));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hidden)) = value;
        }
    }

    public unsafe bool LockedBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = value;
        }
    }

    public unsafe bool UnlockSeenBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSeen));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSeen)) = value;
        }
    }

    public unsafe bool IsNewBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as the flags but four bytes wide; for example, storing 12 writes 12
    /// into the field, and the next read of this property returns 12.
    /// </summary>
    public unsafe int LevelNumericalNameBackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelNumericalName));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelNumericalName)) = value;
        }
    }

    /// <summary>
    /// Unlike LevelDefinitionBackingField, this runs the native getter, so any logic in that getter
    /// runs here and any exception it raises surfaces here.
    /// </summary>
    public unsafe GameplayLevelDefinition LevelDefinition
    {
        get
        {
            // The result is dropped; the call only checks that the wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An instance getter takes no arguments, so the argument pointer is null, and a native
            // exception, if one is raised, comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero native exception into a managed throw before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native getter and wraps the returned pointer through the pool, with zero mapping
    /// to null.
    /// </summary>
    public unsafe ProgressionCollectableLevel LevelProgress
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelProgress_Public_get_ProgressionCollectableLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProgressionCollectableLevel>(intPtr);
        }
    }

    /// <summary>
    /// Returns whatever dictionary the native getter produces, wrapped for managed code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CollectableType, ProgressionCollectable> OverallProgress
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverallProgress_Public_get_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<CollectableType, ProgressionCollectable>>(intPtr);
        }
    }

    /// <summary>
    /// Read-only: no native setter handle is kept, so a managed write has to go through
    /// IsNextLevelBackingField.
    /// </summary>
    public unsafe bool IsNextLevel
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNextLevel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // data of the unboxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Hidden
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Locked
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool UnlockSeen
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsNew
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native getter, which can differ from the raw LevelNumericalNameBackingField
    /// value if that getter does more than return the field.
    /// </summary>
    public unsafe int LevelNumericalName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelNumericalName_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as the flags, but read as a four-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The steps must run in this order: the class pointer has to be stored and the class
    /// initialised before the field and method lookups use it, and every accessor above relies on
    /// the handles set here.
    /// </summary>
    static UIWidgetSDTLevelParameters()
    {
        // The class is found by assembly file, namespace and class name, and the pointer is stored
        // per wrapper type so that each use of it reads the same value.
        Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTLevelParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr);
        // Fields are found by their auto-property backing names, <Name>k__BackingField, so
        // renaming a property on the native side breaks this lookup.
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_LevelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<LevelDefinition>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_LevelProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<LevelProgress>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_OverallProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<OverallProgress>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_IsNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<IsNextLevel>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_Hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<Hidden>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<Locked>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_UnlockSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<UnlockSeen>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<IsNew>k__BackingField");
        UIWidgetSDTLevelParameters.NativeFieldInfoPtr_LevelNumericalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, "<LevelNumericalName>k__BackingField");
        // Methods are resolved by metadata token rather than by name, with one token per getter
        // and one for the constructor.
        NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677709);
        NativeMethodInfoPtr_get_LevelProgress_Public_get_ProgressionCollectableLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677710);
        NativeMethodInfoPtr_get_OverallProgress_Public_get_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677711);
        NativeMethodInfoPtr_get_IsNextLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677712);
        NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677713);
        NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677714);
        NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677715);
        NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677716);
        NativeMethodInfoPtr_get_LevelNumericalName_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677717);
        NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_ProgressionCollectableLevel_IReadOnlyDictionary_2_CollectableType_ProgressionCollectable_Boolean_Boolean_Boolean_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTLevelParameters>.NativeClassPtr, 100677718);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs and no fields are written.
    /// </summary>
    public UIWidgetSDTLevelParameters(IntPtr pointer)
        : base(pointer)
    {
    }
}
