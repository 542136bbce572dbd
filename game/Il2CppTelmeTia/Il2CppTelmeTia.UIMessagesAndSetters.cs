/*
 * Wraps several native IL2CPP classes so that managed code can create their objects, call their
 * methods and read or write their fields. Each class's static constructor finds its native class
 * in Game.Runtime.dll, initializes it, and caches the field and method handles that every later
 * call and field access depends on. Constructors either wrap an existing native pointer or
 * allocate a native object and run its native constructor. Method wrappers forward through
 * il2cpp_runtime_invoke and rethrow native exceptions, and field accessors add a runtime-reported
 * offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Component wrapper with one forwarded native method and one reference field, both reached through
/// handles cached in the static constructor.
/// </summary>
public  class PromptTriggerHideAll : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle, used only to ask the runtime for the field's byte offset on each property
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_promptManagerRef;
    private static readonly System.IntPtr NativeMethodInfoPtr_Action_HideAllActivePrompts_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static PromptTriggerHideAll()
    {
        Il2CppClassPointerStore<PromptTriggerHideAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PromptTriggerHideAll");
        // Runs the native class's static initialization so that its objects and methods can be
        // used from here on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptTriggerHideAll>.NativeClassPtr);
        NativeFieldInfoPtr_m_promptManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptTriggerHideAll>.NativeClassPtr, "m_promptManagerRef");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded Game.Runtime.dll for the cached handle to point at the intended method.
        NativeMethodInfoPtr_Action_HideAllActivePrompts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptTriggerHideAll>.NativeClassPtr, 100677441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptTriggerHideAll>.NativeClassPtr, 100677442);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer without running any native constructor,
    /// for pointers obtained from native code.
    /// </summary>
    public PromptTriggerHideAll(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a blank native object with il2cpp_object_new, and the body then runs the native
    /// parameterless constructor on it. Allocation alone leaves the native constructor's field
    /// setup undone.
    /// </summary>
    public  unsafe PromptTriggerHideAll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromptTriggerHideAll>.NativeClassPtr))
    {
        // Passes a null argument array because the native constructor takes no parameters. A
        // managed exception thrown on the native side comes back in __exception instead of
        // unwinding through here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        // Turns a non-null native exception into a managed throw, so native failures surface at
        // this call site.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public  unsafe void Action_HideAllActivePrompts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method on this object with no arguments. Native side effects happen
        // entirely inside the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_HideAllActivePrompts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Reference-typed field whose value is a native object, returned as a pooled managed wrapper.
    /// </summary>
    public  unsafe Il2CppLorsalio.SystemRef<PromptManager> m_promptManagerRef
    {
        get
        {
            // Reads the pointer-sized slot at the object address plus the field offset. For
            // example, an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            var __fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptManagerRef));
            // A zero pointer means the native field holds null. Otherwise the pool supplies a
            // wrapper for that native object.
            return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<PromptManager>>(__fieldPtr);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a raw write, so the native garbage
            // collector's write barrier records the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Data object with a single inline value-typed field and a parameterless constructor.
/// </summary>
public  class ScreenControlGroupMessageData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_GroupToEnable;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup order as the other types: class pointer first, then class init, then the field
    /// and constructor handles that depend on it.
    /// </summary>
    static ScreenControlGroupMessageData()
    {
        Il2CppClassPointerStore<ScreenControlGroupMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ScreenControlGroupMessageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenControlGroupMessageData>.NativeClassPtr);
        NativeFieldInfoPtr_GroupToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenControlGroupMessageData>.NativeClassPtr, "GroupToEnable");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenControlGroupMessageData>.NativeClassPtr, 100677443);
    }

    public ScreenControlGroupMessageData(System.IntPtr pointer) : base(pointer)
    {
    }

    public  unsafe ScreenControlGroupMessageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenControlGroupMessageData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// ScreenControlsGroup is stored inline in the object, so it is read and written by direct
    /// pointer access with no pool lookup or write barrier.
    /// </summary>
    public  unsafe global::Il2CppTelmeTia.ScreenControlsGroup GroupToEnable
    {
        get
        {
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupToEnable);
            // Reinterprets the bytes at the field address as ScreenControlsGroup. This is only
            // correct while the managed type's size and layout match the native field.
            return *(global::Il2CppTelmeTia.ScreenControlsGroup*)__field;
        }
        set
        {
            // Overwrites the inline value in place. No barrier is needed because a pointer type in
            // C# must be unmanaged and so holds no object references.
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupToEnable);
            *(global::Il2CppTelmeTia.ScreenControlsGroup*)__field = value;
        }
    }
}

/// <summary>
/// Data object holding one string field, with a parameterless constructor and a constructor that
/// takes the initial text.
/// </summary>
public  class SimpleStringMessageData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_TextString;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static SimpleStringMessageData()
    {
        Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SimpleStringMessageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr);
        NativeFieldInfoPtr_TextString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr, "TextString");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr, 100677444);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr, 100677445);
    }

    public SimpleStringMessageData(System.IntPtr pointer) : base(pointer)
    {
    }

    public  unsafe SimpleStringMessageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, then runs the native one-argument constructor with the
    /// converted string.
    /// </summary>
    public  unsafe SimpleStringMessageData(global::System.String textString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleStringMessageData>.NativeClassPtr))
    {
            // The native invoke expects an array of argument pointers. One stack slot is enough
            // for the single string and is released when the constructor returns. A null
            // textString is passed as a zero pointer rather than converted.
            var __a = stackalloc System.IntPtr[1]; 
            *__a = textString == null ? System.IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(textString); 
            // Passes the one-slot argument array to the native string constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out var __exception); 
            Il2CppException.RaiseExceptionIfNecessary(__exception); 
    }

    public  unsafe System.String TextString
    {
        get
        {
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextString);
            // Converts the native string in the field slot to a managed string, so each read
            // yields a separately converted managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__field);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string and stores its reference under the write
            // barrier, replacing whatever string the field held before.
            IL2CPP.FieldWriteWbarrierStub(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Component wrapper that exposes three native callbacks, one reference field and two int fields,
/// all backed by handles cached in its static constructor.
/// </summary>
public  class UIContainerConditionalTriggerSetter : UIContainerValueSetter
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_conditionalTrigger;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_progressCurrent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_progressTotal;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is set before the three field lookups and four method lookups, which all
    /// read it.
    /// </summary>
    static UIContainerConditionalTriggerSetter()
    {
        Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerConditionalTriggerSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr);
        NativeFieldInfoPtr_m_conditionalTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, "m_conditionalTrigger");
        NativeFieldInfoPtr_m_progressCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, "m_progressCurrent");
        NativeFieldInfoPtr_m_progressTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, "m_progressTotal");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, 100677446);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, 100677447);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, 100677448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr, 100677449);
    }

    public UIContainerConditionalTriggerSetter(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native OnEnable body on this object. Unity's own lifecycle calls happen natively
    /// and do not pass through this wrapper, so calling it here runs the body one more time.
    /// </summary>
    public  unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native Update body once per call. It does not hook into Unity's frame loop by
    /// itself.
    /// </summary>
    public  unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native OnDisable body once. The same extra-call caveat as OnEnable applies.
    /// </summary>
    public  unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor.
    /// </summary>
    public  unsafe UIContainerConditionalTriggerSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerConditionalTriggerSetter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Reference field read as a pooled wrapper, with a zero slot mapped to null. Writes go through
    /// the write barrier.
    /// </summary>
    public  unsafe global::Il2CppTelmeTia.ConditionalTriggerEvent m_conditionalTrigger
    {
        get
        {
            var __fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalTrigger));
            return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.ConditionalTriggerEvent>(__fieldPtr);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 32-bit integer stored inline at the field offset and read or written as four bytes directly.
    /// No barrier is needed.
    /// </summary>
    public  unsafe System.Int32 m_progressCurrent
    {
        get
        {
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressCurrent);
            return *(int*)__field;
        }
        set
        {
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressCurrent);
            *(int*)__field = value;
        }
    }

    /// <summary>
    /// Inline 32-bit integer like m_progressCurrent. The setter accepts any int with no range
    /// check, and nothing here ties it to m_progressCurrent.
    /// </summary>
    public  unsafe System.Int32 m_progressTotal
    {
        get
        {
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressTotal);
            return *(int*)__field;
        }
        set
        {
            var __field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressTotal);
            *(int*)__field = value;
        }
    }
}

/// <summary>
/// Component wrapper that exposes a forwarded native Update and one reference field.
/// </summary>
public  class UIContainerSequenceProgressSetter : UIContainerValueSetter
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_sequencedEffect;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class, initializes it, then caches one field handle and two method handles, in
    /// that order.
    /// </summary>
    static UIContainerSequenceProgressSetter()
    {
        Il2CppClassPointerStore<UIContainerSequenceProgressSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSequenceProgressSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSequenceProgressSetter>.NativeClassPtr);
        NativeFieldInfoPtr_m_sequencedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSequenceProgressSetter>.NativeClassPtr, "m_sequencedEffect");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSequenceProgressSetter>.NativeClassPtr, 100677450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSequenceProgressSetter>.NativeClassPtr, 100677451);
    }

    public UIContainerSequenceProgressSetter(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Update body on this object once per call and rethrows any native exception.
    /// </summary>
    public  unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor.
    /// </summary>
    public  unsafe UIContainerSequenceProgressSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSequenceProgressSetter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Reference field read as a pooled wrapper, with a zero slot mapped to null. Writes store the
    /// reference under the write barrier.
    /// </summary>
    public  unsafe global::Il2CppTelmeTia.SequencedEffect m_sequencedEffect
    {
        get
        {
            var __fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequencedEffect));
            return __fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.SequencedEffect>(__fieldPtr);
        }
        set
        {
            var __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__self, __self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequencedEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Exposes only construction directly. Other members come through the UIContainerValueSetter base
/// wrapper.
/// </summary>
public  class UIContainerValueProgressSetter : UIContainerValueSetter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerValueProgressSetter()
    {
        Il2CppClassPointerStore<UIContainerValueProgressSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerValueProgressSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerValueProgressSetter>.NativeClassPtr);
        NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerValueProgressSetter>.NativeClassPtr, 100677452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerValueProgressSetter>.NativeClassPtr, 100677453);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running a native constructor.
    /// </summary>
    public UIContainerValueProgressSetter(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor and rethrows any
    /// native exception.
    /// </summary>
    public  unsafe UIContainerValueProgressSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerValueProgressSetter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
