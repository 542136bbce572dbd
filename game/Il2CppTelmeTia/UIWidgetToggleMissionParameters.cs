/*
 * Wraps a native mission toggle parameter object that lives in the IL2CPP runtime, so managed code
 * can read and change its state. The static constructor resolves the native class once. It then
 * looks up each auto-property's backing field by name and its getter by metadata token, and keeps
 * the handles in static readonly fields. Each public property calls the native getter through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the result.
 * The underscore-prefixed properties instead read and write the backing field directly at its byte
 * offset, without calling any native method.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
namespace Il2CppTelmeTia;

/// <summary>
/// Instances never allocate a native object themselves; they only view one whose address is given
/// to the pointer constructor, so that native object must already exist.
/// </summary>
public class UIWidgetToggleMissionParameters : UIWidgetToggleParameters
{
    /// <summary>
    /// A field handle like this one only fits the class resolved in the static constructor; the
    /// matching underscore property adds the offset it yields to this object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Complete_k__BackingField;
    /// <summary>
    /// Each getter handle is paired with the field handle above it. Both are set once in the static
    /// constructor, which C# runs before any member of this type is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;
    private static readonly nint NativeFieldInfoPtr__Locked_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;
    private static readonly nint NativeFieldInfoPtr__UnlockSeen_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0;
    private static readonly nint NativeFieldInfoPtr__SubRewardsAnchorRight_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_SubRewardsAnchorRight_Public_get_Boolean_0;
    private static readonly nint NativeFieldInfoPtr__IsNewState_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_IsNewState_Public_get_MissionIsNewState_0;
    private static readonly nint NativeFieldInfoPtr__RedStarRingsState_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_RedStarRingsState_Public_get_UIShowType_0;
    private static readonly nint NativeFieldInfoPtr__BlueCoinsState_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_BlueCoinsState_Public_get_UIShowType_0;
    private static readonly nint NativeFieldInfoPtr__JukeboxState_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_JukeboxState_Public_get_UIShowType_0;
    private static readonly nint NativeFieldInfoPtr__RewardType_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_RewardType_Public_get_CollectableType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_String_CollectableType_Action_1_Boolean_MissionIsNewState_UIShowType_UIShowType_UIShowType_0;

    /// <summary>
    /// Reads through the native getter rather than the field, so the getter's own code runs. The
    /// other eight public properties follow the same four steps and differ only in the method
    /// handle and in the type the result is read as.
    /// </summary>
    public unsafe bool Complete
    {
        get
        {
            // The returned pointer is discarded, so this call only acts on this wrapper's native
            // pointer ahead of the invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array calls the getter with no parameters.
            nint* param = null;
            // The native object pointer is passed as the instance. A value-returning method comes
            // back boxed, and a native exception is reported through exc instead of propagating.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Must come before the unbox: if the getter threw, intPtr holds no valid boxed value,
            // and unboxing it first would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box. Dereferencing it as bool
            // copies out the single byte the native getter returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Locked
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool UnlockSeen
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool SubRewardsAnchorRight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubRewardsAnchorRight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe MissionIsNewState IsNewState
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNewState_Public_get_MissionIsNewState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum pointer cast reads as many bytes as MissionIsNewState's underlying type.
            // That size has to match the native enum's size for the value to come out correct.
            return *(MissionIsNewState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe UIShowType RedStarRingsState
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedStarRingsState_Public_get_UIShowType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UIShowType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe UIShowType BlueCoinsState
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlueCoinsState_Public_get_UIShowType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UIShowType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe UIShowType JukeboxState
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JukeboxState_Public_get_UIShowType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UIShowType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe CollectableType RewardType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_CollectableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox pattern with CollectableType. A returned number that has no named member
            // still comes back unchanged as its underlying value.
            return *(CollectableType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike Complete, this property touches the storage directly. Reading skips any getter logic,
    /// and writing changes the stored value without running any native code.
    /// </summary>
    public unsafe bool _Complete_k__BackingField
    {
        // The address is the object's base pointer plus the field's byte offset from the object's
        // start. For example, with a base of 0x1000 and an offset of 0x18, the byte at 0x1018 is
        // read. The offset is looked up again on every access rather than cached.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Complete_k__BackingField));
        // Writes in place; a bool is one byte, so only that byte of the object changes.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Complete_k__BackingField)) = value;
    }

    public unsafe bool _Locked_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locked_k__BackingField)) = value;
    }

    public unsafe bool _UnlockSeen_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockSeen_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockSeen_k__BackingField)) = value;
    }

    public unsafe bool _SubRewardsAnchorRight_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubRewardsAnchorRight_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubRewardsAnchorRight_k__BackingField)) = value;
    }

    public unsafe MissionIsNewState _IsNewState_k__BackingField
    {
        // Reads as many bytes as MissionIsNewState occupies at the field offset, so the same size
        // rule as the getter's enum cast applies.
        get => *(MissionIsNewState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewState_k__BackingField));
        set => *(MissionIsNewState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewState_k__BackingField)) = value;
    }

    public unsafe UIShowType _RedStarRingsState_k__BackingField
    {
        // Same direct access for a UIShowType; the write in the setter below overwrites exactly
        // that type's size at the offset.
        get => *(UIShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedStarRingsState_k__BackingField));
        set => *(UIShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedStarRingsState_k__BackingField)) = value;
    }

    public unsafe UIShowType _BlueCoinsState_k__BackingField
    {
        get => *(UIShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlueCoinsState_k__BackingField));
        set => *(UIShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlueCoinsState_k__BackingField)) = value;
    }

    public unsafe UIShowType _JukeboxState_k__BackingField
    {
        get => *(UIShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JukeboxState_k__BackingField));
        set => *(UIShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JukeboxState_k__BackingField)) = value;
    }

    public unsafe CollectableType _RewardType_k__BackingField
    {
        get => *(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField));
        set => *(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField)) = value;
    }

    /// <summary>
    /// Views an existing native object at the given address. The pointer goes unchanged to the base
    /// constructor, and nothing is allocated here.
    /// </summary>
    public UIWidgetToggleMissionParameters(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member of this type, so every handle below is set by
    /// the time a property is called.
    /// </summary>
    static UIWidgetToggleMissionParameters()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that the lookups below read.
        Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleMissionParameters");
        // Runs the native class's own static initialization now, before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr);
        // Field lookups use the names of the auto-properties' backing fields, angle brackets
        // included, which is why the names are written in this form.
        NativeFieldInfoPtr__Complete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<Complete>k__BackingField");
        // Getters are found by metadata token rather than by name, so each token has to belong to
        // the getter it is stored for. Otherwise the matching property would invoke a different
        // method.
        NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677783);
        NativeFieldInfoPtr__Locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<Locked>k__BackingField");
        NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677784);
        NativeFieldInfoPtr__UnlockSeen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<UnlockSeen>k__BackingField");
        NativeMethodInfoPtr_get_UnlockSeen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677785);
        NativeFieldInfoPtr__SubRewardsAnchorRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<SubRewardsAnchorRight>k__BackingField");
        NativeMethodInfoPtr_get_SubRewardsAnchorRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677786);
        NativeFieldInfoPtr__IsNewState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<IsNewState>k__BackingField");
        NativeMethodInfoPtr_get_IsNewState_Public_get_MissionIsNewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677787);
        NativeFieldInfoPtr__RedStarRingsState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<RedStarRingsState>k__BackingField");
        NativeMethodInfoPtr_get_RedStarRingsState_Public_get_UIShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677788);
        NativeFieldInfoPtr__BlueCoinsState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<BlueCoinsState>k__BackingField");
        NativeMethodInfoPtr_get_BlueCoinsState_Public_get_UIShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677789);
        NativeFieldInfoPtr__JukeboxState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<JukeboxState>k__BackingField");
        NativeMethodInfoPtr_get_JukeboxState_Public_get_UIShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677790);
        NativeFieldInfoPtr__RewardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, "<RewardType>k__BackingField");
        NativeMethodInfoPtr_get_RewardType_Public_get_CollectableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677791);
        // The constructor handle is found by token in the same way and stored next to the getter
        // handles.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_String_CollectableType_Action_1_Boolean_MissionIsNewState_UIShowType_UIShowType_UIShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMissionParameters>.NativeClassPtr, 100677792);
    }
}
