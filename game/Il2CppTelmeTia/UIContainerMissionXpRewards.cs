/*
 * Wraps a native IL2CPP class instance for managed code through Il2CppInterop. The static
 * constructor looks up the native class once, along with ten field handles and three method
 * handles, and every member below reads those handles. Property getters add a field's runtime
 * offset to the object's native address and read the pointer stored there. They return null for a
 * zero pointer and a pooled managed wrapper otherwise. Setters store the new pointer through the
 * runtime's write-barrier stub, while Awake, Refresh and the parameterless constructor forward to
 * native methods with no arguments and rethrow any native exception as a managed one.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is only a handle on a native object, either one that already exists (pointer
/// constructor) or one freshly allocated (parameterless constructor), so all state lives on the
/// native side.
/// </summary>
public unsafe class UIContainerMissionXpRewards : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Native field handles. Each is looked up once by name in the static constructor, and its
    /// property uses it on every access to fetch the field's current offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ringXPAnimatingCounter;

    private static readonly nint NativeFieldInfoPtr_m_missionXPAnimatingCounter;

    private static readonly nint NativeFieldInfoPtr_EarnedXPFromRings;

    private static readonly nint NativeFieldInfoPtr_EarnedXPFromMission;

    private static readonly nint NativeFieldInfoPtr_RingsCollected;

    private static readonly nint NativeFieldInfoPtr_RingXPEarned;

    private static readonly nint NativeFieldInfoPtr_MissionXPEarned;

    private static readonly nint NativeFieldInfoPtr_XPTotal;

    private static readonly nint NativeFieldInfoPtr_m_missionManageRef;

    private static readonly nint NativeFieldInfoPtr_m_saveManagerRef;

    /// <summary>
    /// Native method handles, found by metadata token rather than by name, so they match only the
    /// methods carrying those tokens in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerMissionXpRewards()
    {
        // Stores the native class pointer in the per-type store, which the field and method
        // lookups below and il2cpp_object_new in the constructor all read. The lookup uses
        // assembly file, namespace and class name, so all three must match the loaded game
        // assembly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionXpRewards");
        // Runs the native class's static initialization before any handle is used, so native
        // statics are in place by the time Awake, Refresh or the constructor is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr);
        // The strings are the native field names and must match the native class exactly. The
        // managed property names only mirror them.
        UIContainerMissionXpRewards.NativeFieldInfoPtr_m_ringXPAnimatingCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "m_ringXPAnimatingCounter");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_m_missionXPAnimatingCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "m_missionXPAnimatingCounter");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_EarnedXPFromRings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "EarnedXPFromRings");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_EarnedXPFromMission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "EarnedXPFromMission");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_RingsCollected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "RingsCollected");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_RingXPEarned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "RingXPEarned");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_MissionXPEarned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "MissionXPEarned");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_XPTotal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "XPTotal");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_m_missionManageRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "m_missionManageRef");
        UIContainerMissionXpRewards.NativeFieldInfoPtr_m_saveManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, "m_saveManagerRef");
        // The tokens are opaque numbers, one for each of the three native methods wrapped below.
        UIContainerMissionXpRewards.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, 100676483);
        UIContainerMissionXpRewards.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, 100676484);
        UIContainerMissionXpRewards.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr, 100676485);
    }

    /// <summary>
    /// Invokes the native Awake on the object this wrapper points to. Because the call runs native
    /// code directly, calling it by hand runs that logic again on top of any call the engine makes
    /// itself.
    /// </summary>
    public void Awake()
    {
        // Called first so that a wrapper with no native object fails here, before any native call
        // is attempted. Its return value is not needed because the invoke below fetches the
        // pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the native method takes no parameters.
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerMissionXpRewards.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A zero exception pointer means the native call succeeded. Anything else is rethrown here
        // as a managed exception, so callers see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Refresh with the same call pattern as Awake. The runtime's return value
    /// is ignored because the method returns nothing.
    /// </summary>
    public void Refresh()
    {
        // Same guard as in Awake: a wrapper without a native object fails before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerMissionXpRewards.NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Native exceptions from Refresh surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// does not run any constructor and would leave native fields at their zeroed defaults.
    /// </summary>
    public UIContainerMissionXpRewards() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionXpRewards>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // Runs only after the chained constructor has bound the wrapper, so
        // Il2CppObjectBaseToPtrNotNull finds the newly allocated object.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerMissionXpRewards.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. This
    /// is the route for objects already alive in native memory, such as those the getters below
    /// return.
    /// </summary>
    public UIContainerMissionXpRewards(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, so a value set here is the same one native code
    /// sees when it reads this field, and the reverse.
    /// </summary>
    public UIAnimatingCounter m_ringXPAnimatingCounter
    {
        get
        {
            // Field address is the native object address plus the field's offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives a slot at 0x1018, whose contents are
            // then read as a pointer.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_ringXPAnimatingCounter));
            nint objectPointer = *(nint*)fieldAddress;
            UIAnimatingCounter result;
            // A zero pointer means the native field is empty, so null is returned without
            // consulting the object pool.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which supplies the managed
                // wrapper typed as UIAnimatingCounter for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAnimatingCounter>(objectPointer);
            }
            return result;
        }
        set
        {
            // The owner pointer is kept in a local because the barrier stub needs both the owning
            // object and the address of the slot inside it.
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub instead of a raw write so the garbage
            // collector is told of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
            // form, lets a null value store zero and clear the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_ringXPAnimatingCounter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as m_ringXPAnimatingCounter over a separate native field, so replacing
    /// one counter does not affect the other.
    /// </summary>
    public UIAnimatingCounter m_missionXPAnimatingCounter
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_missionXPAnimatingCounter));
            nint objectPointer = *(nint*)fieldAddress;
            UIAnimatingCounter result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAnimatingCounter>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_missionXPAnimatingCounter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the Bindable holder itself, not its bool. Callers read or change the flag through
    /// that object, and null here means the native field holds no holder at all, which is different
    /// from a false value.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<bool> EarnedXPFromRings
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_EarnedXPFromRings));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as Bindable<bool>, the type declared for this field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different Bindable replaces the holder in the native field rather than
            // changing the value inside the old holder.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_EarnedXPFromRings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same holder pattern as EarnedXPFromRings, backed by its own native field.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<bool> EarnedXPFromMission
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_EarnedXPFromMission));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_EarnedXPFromMission)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String Bindable holder. As with the bool holders, this property exposes only the holder, and
    /// no text is formatted in this wrapper.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<string> RingsCollected
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_RingsCollected));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Null and non-null pointers are handled as in the other getters. Only the wrapper
                // type changes, to Bindable<string>.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_RingsCollected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string-holder pattern as RingsCollected, backed by its own native field.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<string> RingXPEarned
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_RingXPEarned));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_RingXPEarned)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string-holder pattern, backed by its own native field.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<string> MissionXPEarned
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_MissionXPEarned));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_MissionXPEarned)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string-holder pattern. The wrapper does no arithmetic, so any total shown comes from
    /// whatever value is written into this holder.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<string> XPTotal
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_XPTotal));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_XPTotal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the SystemRef wrapper stored in the native field, not a MissionManager directly. A
    /// null result means this slot is empty.
    /// </summary>
    public Il2CppLorsalio.SystemRef<MissionManager> m_missionManageRef
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_missionManageRef));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.SystemRef<MissionManager> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as SystemRef<MissionManager>, matching the declared
                // generic type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the native slot, because Il2CppObjectBaseToPtr passes zero for a
            // null value.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_missionManageRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same SystemRef pattern as m_missionManageRef, here around SaveManager and in its own native
    /// field.
    /// </summary>
    public Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_saveManagerRef));
            nint objectPointer = *(nint*)fieldAddress;
            Il2CppLorsalio.SystemRef<SaveManager> result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers become a pooled SystemRef<SaveManager> wrapper, following the
                // same path as the other getters.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the same barrier stub as every other setter, so the collector tracks
            // the new SystemRef reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionXpRewards.NativeFieldInfoPtr_m_saveManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
