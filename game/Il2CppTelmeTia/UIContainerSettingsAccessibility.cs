/*
 * Exposes a native settings-screen component to managed code and forwards every call to the native
 * runtime. The static constructor resolves the native class once, then looks up its fields by name
 * and its methods by metadata token. Every method and property after that relies on those cached
 * handles. Methods go through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * Properties read and write the object's native memory at offsets the runtime reports. Each nested
 * type wraps a native helper object that holds one or two captured values and has an Apply method
 * taking SaveDataSettings; its own static constructor needs the outer class pointer to be set
 * already.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// A managed wrapper over a native object; it holds no state of its own beyond the native pointer
/// kept by the base chain, so all data lives in native memory and every access crosses into the
/// runtime.
/// </summary>
public unsafe class UIContainerSettingsAccessibility : UIContainerSettingsBase
{
    /// <summary>
    /// Field handles, filled in by name in the static constructor; each property passes its handle
    /// to il2cpp_field_get_offset and adds the result to the object's base address to reach the
    /// field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameSpeedMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameSpeedMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameSpeedPercentageString;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FailStateType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameSpeedToggle;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SubtitlesToggle;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkipFTUEToggle;
    /// <summary>
    /// Handle for the field holding the SystemRef to the TimeManager, used only by the
    /// m_timeManagerRef property below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_timeManagerRef;
    /// <summary>
    /// Handles for the two value-type fields; their properties read the raw float and bool in place
    /// rather than going through the object pool.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedGameSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_saveOnExit;
    /// <summary>
    /// Method handles, resolved by metadata token; several point at native methods that are private
    /// or protected, but the wrappers below expose them as public so managed callers can invoke
    /// them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// The three handles marked virtual are not invoked directly; they are first passed to
    /// il2cpp_object_get_virtual_method so the override of the object's actual runtime class is the
    /// one that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetGameSpeed_Public_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetSubtitlesEnabled_Public_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFailStateType_Private_Void_AccessibilityFailState_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetFailStateDefault_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetFailStateNoFail_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetFailStateInvincible_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetGameSpeedToggleEnabled_Public_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetSkipFTUE_Public_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnAfterSave_Protected_Virtual_Void_0;
    /// <summary>
    /// Native constructor handle, run by the parameterless managed constructor after the native
    /// object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the type; every later call depends on the class pointer and
    /// handles it stores, so any lookup that fails here breaks every member that uses that handle.
    /// </summary>
    static UIContainerSettingsAccessibility()
    {
        // Must come first: the class pointer is looked up by assembly file, namespace and class
        // name, and every following field and method lookup takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsAccessibility");
        // Makes the runtime initialise the native class, including its static data, before any
        // field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr);
        // Field lookups match by exact name, so each string must equal the native field's name as
        // written; the wrapper property names in this class do not have to match.
        NativeFieldInfoPtr_GameSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "GameSpeed");
        NativeFieldInfoPtr_GameSpeedMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "GameSpeedMin");
        NativeFieldInfoPtr_GameSpeedMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "GameSpeedMax");
        NativeFieldInfoPtr_GameSpeedPercentageString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "GameSpeedPercentageString");
        NativeFieldInfoPtr_FailStateType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "FailStateType");
        NativeFieldInfoPtr_GameSpeedToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "GameSpeedToggle");
        NativeFieldInfoPtr_SubtitlesToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "SubtitlesToggle");
        NativeFieldInfoPtr_SkipFTUEToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "SkipFTUEToggle");
        NativeFieldInfoPtr_m_timeManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "m_timeManagerRef");
        NativeFieldInfoPtr_m_cachedGameSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "m_cachedGameSpeed");
        NativeFieldInfoPtr_m_saveOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "m_saveOnExit");
        // Method lookups go by token rather than name, so overloads cannot be confused; the handle
        // is whatever method the runtime maps that token to within this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676771);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676772);
        NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676773);
        NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676774);
        NativeMethodInfoPtr_Action_SetGameSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676775);
        NativeMethodInfoPtr_Action_SetSubtitlesEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676776);
        NativeMethodInfoPtr_SetFailStateType_Private_Void_AccessibilityFailState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676777);
        NativeMethodInfoPtr_Action_SetFailStateDefault_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676778);
        NativeMethodInfoPtr_Action_SetFailStateNoFail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676779);
        NativeMethodInfoPtr_Action_SetFailStateInvincible_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676780);
        NativeMethodInfoPtr_Action_SetGameSpeedToggleEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676781);
        NativeMethodInfoPtr_Action_SetSkipFTUE_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676782);
        NativeMethodInfoPtr_DoOnAfterSave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, 100676784);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; calling it from managed code runs the native
    /// body exactly as written, with no guard against running it more than once.
    /// </summary>
    public void Awake()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, and the null
        // argument array matches the method's empty parameter list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception comes back in exc instead of unwinding through native frames; this
        // rethrows it as a managed exception, and does nothing when exc is zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy; it is bound directly to its handle, with no virtual
    /// lookup, like Awake.
    /// </summary>
    public void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper so that a call made through a UIContainerSettingsBase reference
    /// still reaches this class's native handle.
    /// </summary>
    public override void RefreshBinders()
    {
        // The inner call resolves the handle against the runtime class of this object, so a native
        // subclass's override runs; the outer call then invokes it on this instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the settings object to the native override, which works on whatever settings instance
    /// the caller supplies.
    /// </summary>
    public override void ResetToDefaults(SaveDataSettings saveDataSettings)
    {
        // Native invoke takes an array of pointers to arguments; this one-slot stack buffer holds
        // the native pointer of saveDataSettings, which Il2CppObjectBaseToPtr turns into zero when
        // the argument is null.
        var il2cpp_param = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings)
        };
        // Virtual lookup as in RefreshBinders; the stack buffer is valid only during this call,
        // which is all the runtime needs for a synchronous invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless entry point, public in both the native class and here, so UI bindings can call
    /// it without passing the enum value.
    /// </summary>
    public void Action_SetFailStateDefault()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetFailStateDefault_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the default case; only the native method handle differs, so which fail state
    /// it applies is decided inside the native body.
    /// </summary>
    public void Action_SetFailStateNoFail()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetFailStateNoFail_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Third fail-state entry point; like the other two it takes no argument and forwards through
    /// its own handle.
    /// </summary>
    public void Action_SetFailStateInvincible()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetFailStateInvincible_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved through the virtual lookup like the other overrides, so a call made on the base
    /// type reaches this class's native implementation.
    /// </summary>
    public override void DoOnAfterSave()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnAfterSave_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, hands that pointer to the IntPtr
    /// constructor so the wrapper is bound, and only then runs the native constructor on it.
    /// </summary>
    public UIContainerSettingsAccessibility() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr))
    {
        // The native constructor has to run after the wrapper is bound, because
        // Il2CppObjectBaseToPtrNotNull needs a pointer stored by the chained constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists in native memory without running any native constructor;
    /// the object pool uses this form when it turns raw pointers into wrappers.
    /// </summary>
    public UIContainerSettingsAccessibility(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-type field; the getter returns the Bindable that currently sits in the native
    /// slot, not a copy, so changes made through it reach the native object.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<float> GameSpeed
    {
        get
        {
            // Field address is the object base plus the runtime-reported offset; for example, an
            // object at 0x1000 with an offset of 0x20 gives a slot at 0x1020.
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeed));
            // Reads the pointer stored in the slot; zero means the native field holds no object.
            var valuePointer = *(nint*)objectPointer;
            // A zero slot yields null; otherwise Il2CppObjectPool.Get wraps the native pointer in
            // a managed Bindable<float>.
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<float>>(valuePointer);
        }
        set
        {
            // The object's base pointer serves both as the owner passed to the write barrier and
            // as the base for the slot address.
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier stub rather than a raw store, so the native garbage
            // collector records the new reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as GameSpeed, against the GameSpeedMin slot; the property does
    /// nothing to keep the stored bound consistent with GameSpeedMax.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<float> GameSpeedMin
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedMin));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<float>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedMin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Upper-bound counterpart of GameSpeedMin, reached through its own field handle with the same
    /// null-on-zero getter.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<float> GameSpeedMax
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedMax));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<float>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedMax)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String Bindable; only the reference to the Bindable is read or written here, and any
    /// formatting of its text happens natively.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<string> GameSpeedPercentageString
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedPercentageString));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedPercentageString)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Bindable is generic over AccessibilityFailState, so the pool wraps it with that type
    /// argument; the state is held inside the Bindable, not in this field.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<AccessibilityFailState> FailStateType
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_FailStateType));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<AccessibilityFailState>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_FailStateType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean Bindable, using the same pointer-slot access as the float ones; null is returned
    /// whenever the native slot is empty.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> GameSpeedToggle
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedToggle));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_GameSpeedToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Bindable&lt;bool&gt;, at its own offset; writing a different Bindable here replaces
    /// the object, not its value.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> SubtitlesToggle
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SubtitlesToggle));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SubtitlesToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the Bindable slots; its setter also goes through the write barrier, since it stores
    /// a reference.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> SkipFTUEToggle
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SkipFTUEToggle));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SkipFTUEToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SystemRef wrapper, not the TimeManager itself; reaching the manager means going
    /// through that SystemRef object.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.TimeManager> m_timeManagerRef
    {
        get
        {
            var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_m_timeManagerRef));
            var valuePointer = *(nint*)objectPointer;
            return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.TimeManager>>(valuePointer);
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_m_timeManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written directly at its offset; no pool lookup and no write
    /// barrier, because a float holds no reference.
    /// </summary>
    public float m_cachedGameSpeed
    {
        get
        {
            // Same base-plus-offset address as the reference fields, but kept as a byte pointer,
            // since the float is read in place.
            var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_m_cachedGameSpeed);;
            // Reinterprets the four bytes at the slot as a float; the value is copied out, so
            // later native changes are not reflected in the returned number.
            return *(float*)(nint)objectPointer;
        }
        set
        {
            // Computes the slot address again on each write, because the offset is not cached in
            // this wrapper, only the field handle.
            var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_m_cachedGameSpeed);
            *(float*)(nint)fieldPtr = value;;
        }
    }

    /// <summary>
    /// Boolean field stored in a single native byte; the setter writes it explicitly as 1 or 0.
    /// </summary>
    public bool m_saveOnExit
    {
        get
        {
            var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_m_saveOnExit);;
            // Reads the byte at the slot as a bool; any nonzero byte comes back true.
            return *(bool*)(nint)objectPointer;
        }
        set
        {
            // Writes true as 1 and false as 0 into exactly one byte, leaving the neighbouring
            // bytes of the native object unchanged.
            var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_m_saveOnExit);
            *(byte*)(nint)fieldPtr = value ? (byte)1 : (byte)0;;
        }
    }

    // Nested type: UIContainerSettingsAccessibility.<>c
    [global::System.Serializable]
    public sealed class LambdaCache : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles for the nested class, resolved by name in its static constructor
        /// and read through the static accessors below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_instance;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_onDestroyCallback;
        /// <summary>
        /// Handles for the nested class's constructor and for its single instance method, both
        /// resolved by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnDestroy_b__12_0_Internal_Void_SaveDataSettings_0;

        /// <summary>
        /// Static accessor for a class-wide native field; it reads the stored object pointer into a
        /// local and wraps it.
        /// </summary>
        public static global::Il2CppTelmeTia.UIContainerSettingsAccessibility.LambdaCache Instance
        {
            get
            {
                nint pointer;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local, since static fields have no instance base to offset from.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
                // A zero static value yields null instead of a wrapper around a null pointer.
                return pointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerSettingsAccessibility.LambdaCache>(pointer);
            }
            set
            {
                // Stores the native pointer of value, which is zero for null, as the static
                // field's new contents.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot that holds an Action&lt;SaveDataSettings&gt;; it is null until something
        /// stores a delegate there.
        /// </summary>
        public static global::Il2CppSystem.Action<SaveDataSettings> OnDestroyCallback
        {
            get
            {
                nint pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onDestroyCallback, &pointer);
                return pointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<SaveDataSettings>>(pointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onDestroyCallback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer static
        /// constructor must already have stored that pointer.
        /// </summary>
        static LambdaCache()
        {
            // Nested lookup goes by the name given here under the outer native class rather than
            // by namespace and assembly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "<>c");
            // Initialises the nested native class, so its static fields hold their native initial
            // values before the accessors read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr);
            // Field names are passed exactly as the native class spells them; the managed property
            // names differ from them.
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr, "<>9");
            // Second static field, exposed as OnDestroyCallback; the name must match the native
            // one exactly or the handle will not resolve.
            NativeFieldInfoPtr_onDestroyCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr, "<>9__12_0");
            // Constructor and method handles come from tokens in the nested class's own table, not
            // the outer class's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr, 100676786);
            NativeMethodInfoPtr__OnDestroy_b__12_0_Internal_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr, 100676787);
        }

        /// <summary>
        /// Same allocate, bind, then construct order as the outer class's parameterless
        /// constructor.
        /// </summary>
        public LambdaCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.LambdaCache>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance method taking one SaveDataSettings; it is invoked on this object directly, not
        /// through a virtual lookup.
        /// </summary>
        public void OnDestroyLambda(SaveDataSettings data)
        {
            // One-slot argument buffer holding the native pointer of data; a null argument is
            // passed as zero.
            var il2cpp_param = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            // Direct invoke on this instance; what the native body does with data cannot be seen
            // from this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__12_0_Internal_Void_SaveDataSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; the pool uses this when the static accessors return
        /// the stored instance.
        /// </summary>
        public LambdaCache(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: UIContainerSettingsAccessibility.<>c__DisplayClass15_0
    public sealed class SetGameSpeedClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the single captured float and for the native method that receives
        /// SaveDataSettings.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetGameSpeed_b__0_Internal_Void_SaveDataSettings_0;
        /// <summary>
        /// Float stored inline in the native object, accessed exactly like m_cachedGameSpeed: read
        /// and written in place, with no barrier.
        /// </summary>
        public float value
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_value);;
                return *(float*)(nint)objectPointer;
            }
            set
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_value);
                *(float*)(nint)fieldPtr = value;;
            }
        }

        /// <summary>
        /// Needs the outer class pointer, since this nested class is found under it by name.
        /// </summary>
        static SetGameSpeedClosure()
        {
            // The nested name is passed as given; it has to match the native nested class exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "<>c__DisplayClass15_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedClosure>.NativeClassPtr);
            // The captured float's field is looked up by name after the class has been
            // initialised.
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedClosure>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedClosure>.NativeClassPtr, 100676788);
            NativeMethodInfoPtr__Action_SetGameSpeed_b__0_Internal_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedClosure>.NativeClassPtr, 100676789);
        }

        /// <summary>
        /// Creates a fresh native helper object; its value field then holds whatever the native
        /// constructor leaves there until it is set.
        /// </summary>
        public SetGameSpeedClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedClosure>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to this helper on data; the captured value is read by
        /// the native body, not passed as an argument.
        /// </summary>
        public void Apply(SaveDataSettings data)
        {
            var il2cpp_param = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            // The helper is the target of the invoke and data is the only argument, so value has
            // to be set before this call for the native body to see it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetGameSpeed_b__0_Internal_Void_SaveDataSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used by the pool to wrap helpers that already exist in native memory.
        /// </summary>
        public SetGameSpeedClosure(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: UIContainerSettingsAccessibility.<>c__DisplayClass16_0
    public sealed class SetSubtitlesEnabledClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the captured bool and for the native method this helper runs against a
        /// SaveDataSettings.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetSubtitlesEnabled_b__0_Internal_Void_SaveDataSettings_0;
        /// <summary>
        /// Captured bool kept in one native byte, read with any nonzero byte meaning true.
        /// </summary>
        public bool value
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_value);;
                return *(bool*)(nint)objectPointer;
            }
            set
            {
                // Writes 1 or 0 into the single byte, the same encoding m_saveOnExit uses.
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_value);
                *(byte*)(nint)fieldPtr = value ? (byte)1 : (byte)0;;
            }
        }

        /// <summary>
        /// Same lookup order as the other helpers: nested class first, then its field, constructor
        /// and method.
        /// </summary>
        static SetSubtitlesEnabledClosure()
        {
            // Found by its nested name under the outer native class, so it depends on the outer
            // static constructor having run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSubtitlesEnabledClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "<>c__DisplayClass16_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSubtitlesEnabledClosure>.NativeClassPtr);
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSubtitlesEnabledClosure>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSubtitlesEnabledClosure>.NativeClassPtr, 100676790);
            NativeMethodInfoPtr__Action_SetSubtitlesEnabled_b__0_Internal_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSubtitlesEnabledClosure>.NativeClassPtr, 100676791);
        }

        public SetSubtitlesEnabledClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSubtitlesEnabledClosure>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes data through the one-slot buffer; the stored bool reaches the native body only
        /// through this helper's field.
        /// </summary>
        public void Apply(SaveDataSettings data)
        {
            var il2cpp_param = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetSubtitlesEnabled_b__0_Internal_Void_SaveDataSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor, so its captured bool
        /// stays as it is.
        /// </summary>
        public SetSubtitlesEnabledClosure(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: UIContainerSettingsAccessibility.<>c__DisplayClass17_0
    public sealed class SetFailStateTypeClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Two instance field handles: a reference back to the owning container and the captured
        /// enum value.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_failStateType;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__SetFailStateType_b__0_Internal_Void_SaveDataSettings_0;

        /// <summary>
        /// Back-reference to a UIContainerSettingsAccessibility; it is a reference, so the setter
        /// uses the write barrier.
        /// </summary>
        public global::Il2CppTelmeTia.UIContainerSettingsAccessibility owner
        {
            get
            {
                // Reads the owner pointer from the slot; the field handle is already an IntPtr, so
                // no cast is needed before asking for its offset.
                var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var valuePointer = *(nint*)objectPointer;
                return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerSettingsAccessibility>(valuePointer);
            }
            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner with a barrier so the collector sees that the helper keeps the
                // container reachable; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place at its offset, sized as AccessibilityFailState's
        /// underlying type.
        /// </summary>
        public AccessibilityFailState failStateType
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_failStateType);;
                // Reinterprets the slot as the enum type; an integer with no named member comes
                // back as that raw number, without any check.
                return *(AccessibilityFailState*)(nint)objectPointer;
            }
            set
            {
                // Writes the enum's raw value into its slot with no barrier, since an enum holds
                // no reference.
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_failStateType);
                *(AccessibilityFailState*)(nint)fieldPtr = value;;
            }
        }

        /// <summary>
        /// Resolves this helper class and its two fields before any instance is created or wrapped.
        /// </summary>
        static SetFailStateTypeClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "<>c__DisplayClass17_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr);
            // The owner field's native name is passed as given; only the managed property is
            // called owner.
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_failStateType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr, "failStateType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr, 100676792);
            NativeMethodInfoPtr__SetFailStateType_b__0_Internal_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr, 100676793);
        }

        /// <summary>
        /// Allocates and constructs a new native helper; owner stays null until it is assigned.
        /// </summary>
        public SetFailStateTypeClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetFailStateTypeClosure>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native body runs with data as its argument and this helper as the target, so owner
        /// and failStateType are both available to it.
        /// </summary>
        public void Apply(SaveDataSettings data)
        {
            var il2cpp_param = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFailStateType_b__0_Internal_Void_SaveDataSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pool constructor; the wrapped helper keeps the owner and enum value already stored in
        /// native memory.
        /// </summary>
        public SetFailStateTypeClosure(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: UIContainerSettingsAccessibility.<>c__DisplayClass21_0
    public sealed class SetGameSpeedToggleEnabledClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the owner back-reference and the captured bool, plus the constructor and the
        /// method run against SaveDataSettings.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetGameSpeedToggleEnabled_b__0_Internal_Void_SaveDataSettings_0;

        /// <summary>
        /// Same owner pattern as SetFailStateTypeClosure: pointer slot, null on zero, barrier on
        /// write.
        /// </summary>
        public global::Il2CppTelmeTia.UIContainerSettingsAccessibility owner
        {
            get
            {
                var objectPointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var valuePointer = *(nint*)objectPointer;
                return valuePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerSettingsAccessibility>(valuePointer);
            }
            set
            {
                var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured bool encoded in one byte, written as 1 or 0 and read with any nonzero byte
        /// meaning true.
        /// </summary>
        public bool value
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_value);;
                return *(bool*)(nint)objectPointer;
            }
            set
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_value);
                *(byte*)(nint)fieldPtr = value ? (byte)1 : (byte)0;;
            }
        }

        /// <summary>
        /// Nested lookup under the outer class pointer, followed by class initialisation and then
        /// the field and method handles.
        /// </summary>
        static SetGameSpeedToggleEnabledClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "<>c__DisplayClass21_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr);
            // Both fields are found by their exact native names, so the owner field uses the name
            // given here.
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr, 100676794);
            NativeMethodInfoPtr__Action_SetGameSpeedToggleEnabled_b__0_Internal_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr, 100676795);
        }

        public SetGameSpeedToggleEnabledClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetGameSpeedToggleEnabledClosure>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the bound native method with data; the owner and the captured flag are read by
        /// the native body from this helper's fields.
        /// </summary>
        public void Apply(SaveDataSettings data)
        {
            var il2cpp_param = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetGameSpeedToggleEnabled_b__0_Internal_Void_SaveDataSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds an existing native helper, leaving its owner and flag as stored.
        /// </summary>
        public SetGameSpeedToggleEnabledClosure(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: UIContainerSettingsAccessibility.<>c__DisplayClass22_0
    public sealed class SetSkipFTUEClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the captured skip flag and for the native method taking SaveDataSettings;
        /// this helper has no owner field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_skip;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetSkipFTUE_b__0_Internal_Void_SaveDataSettings_0;
        /// <summary>
        /// Single-byte bool, using the same 1 or 0 write encoding as the other captured flags.
        /// </summary>
        public bool skip
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_skip);;
                return *(bool*)(nint)objectPointer;
            }
            set
            {
                // Recomputes the slot address from the field handle on every write, then stores
                // one byte.
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_skip);
                *(byte*)(nint)fieldPtr = value ? (byte)1 : (byte)0;;
            }
        }

        /// <summary>
        /// Resolves this helper under the outer class pointer by its nested name before its handles
        /// are looked up.
        /// </summary>
        static SetSkipFTUEClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSkipFTUEClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility>.NativeClassPtr, "<>c__DisplayClass22_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSkipFTUEClosure>.NativeClassPtr);
            // The captured flag's field is found by the name given here, which matches this
            // property's name.
            NativeFieldInfoPtr_skip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSkipFTUEClosure>.NativeClassPtr, "skip");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSkipFTUEClosure>.NativeClassPtr, 100676796);
            NativeMethodInfoPtr__Action_SetSkipFTUE_b__0_Internal_Void_SaveDataSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSkipFTUEClosure>.NativeClassPtr, 100676797);
        }

        /// <summary>
        /// Allocate, bind, then run the native constructor, as for every other helper here.
        /// </summary>
        public SetSkipFTUEClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsAccessibility.SetSkipFTUEClosure>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes data as the only argument; the skip flag reaches the native body only through
        /// this helper's field.
        /// </summary>
        public void Apply(SaveDataSettings data)
        {
            var il2cpp_param = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetSkipFTUE_b__0_Internal_Void_SaveDataSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper so the pool can hand it out; its skip flag is left
        /// unchanged.
        /// </summary>
        public SetSkipFTUEClosure(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
