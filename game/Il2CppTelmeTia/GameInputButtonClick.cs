/*
 * Gives managed code access to a native MonoBehaviour that holds a UI Button, input settings and
 * an override flag. The static constructor resolves the class, five field handles and the method
 * handles once; each member afterwards uses them on the native object behind this instance.
 * OnEnable and OnDisable call straight into the native methods, with any native exception rethrown
 * as a managed one. Reference fields are read as pointers and wrapped through the object pool,
 * while the value-type fields are read and written in place at their native offsets. Reference
 * writes pass through a write barrier; value writes are plain stores.
 */
namespace Il2CppTelmeTia;

public unsafe class GameInputButtonClick : global::UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_buttonToClick;
    
    private static readonly nint NativeFieldInfoPtr_m_inputToListenFor;
    
    private static readonly nint NativeFieldInfoPtr_m_inputTrigger;
    
    private static readonly nint NativeFieldInfoPtr_Input;
    
    private static readonly nint NativeFieldInfoPtr_m_inputOverridden;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnInput_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetInput_Public_Void_GameInput_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GameInputButtonClick()
    {
        // The class handle is stored first because every GetIl2CppField and GetIl2CppMethodByToken
        // call below takes it as the class to search.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameInputButtonClick");
        // Native class initialisation runs before any handle lookup or instance creation.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // declarations exactly.
        NativeFieldInfoPtr_m_buttonToClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, "m_buttonToClick");
        NativeFieldInfoPtr_m_inputToListenFor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, "m_inputToListenFor");
        NativeFieldInfoPtr_m_inputTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, "m_inputTrigger");
        NativeFieldInfoPtr_Input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, "Input");
        NativeFieldInfoPtr_m_inputOverridden = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, "m_inputOverridden");
        // Methods are found by metadata token; each token selects one method of this class.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, 100677121);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, 100677122);
        NativeMethodInfoPtr_OnInput_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, 100677123);
        NativeMethodInfoPtr_SetInput_Public_Void_GameInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, 100677124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr, 100677125);
    }
    
    // Methods
    
    public void OnEnable()
    {
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default;
        // Runs the native OnEnable on this object with no arguments; the result pointer is ignored
        // because the method returns nothing.
        var ___1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameInputButtonClick.NativeMethodInfoPtr_OnEnable_Private_Void_0, __thisIl2CppObjectPtr, null, out __exception);
        // Native exceptions arrive through the out pointer, and this turns a non-zero one into a
        // managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public void OnDisable()
    {
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default;
        // Same invoke pattern as OnEnable, targeting the native OnDisable handle.
        var ___1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameInputButtonClick.NativeMethodInfoPtr_OnDisable_Private_Void_0, __thisIl2CppObjectPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object first, wraps it via the pointer constructor so this has a valid
    /// native pointer, and only then invokes the native constructor on it.
    /// </summary>
    public GameInputButtonClick() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputButtonClick>.NativeClassPtr))
    {
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default;
        var ___1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameInputButtonClick.NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObjectPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs, so the pointer must refer to
    /// an already constructed instance.
    /// </summary>
    public GameInputButtonClick(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    
    public global::UnityEngine.UI.Button m_buttonToClick
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference slot at the field's offset; a zero pointer means no Button is
            // assigned and the getter returns null.
            var __value = *(global::System.IntPtr*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_buttonToClick));
            // For a non-zero pointer the object pool supplies the managed Button wrapper.
            return __value == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write-barrier stub so the native garbage collector tracks the
            // new Button reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_buttonToClick)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public global::Il2CppLorsalio.GameInput m_inputToListenFor
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This field is stored inline as a value, so only its address is computed and the
            // value is read from it, with no pointer indirection and no null case.
            var __value = (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_inputToListenFor));
            return *(global::Il2CppLorsalio.GameInput*) __value;
        }
        // Value-type fields are set with a plain store at the offset; no write barrier is needed
        // because no object reference is written.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2CppLorsalio.GameInput*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_inputToListenFor)) = value;
        }
    }

    public global::Il2CppLorsalio.InputTrigger m_inputTrigger
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same inline read as m_inputToListenFor; the InputTrigger value is copied out of the
            // native object.
            var __value = (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_inputTrigger));
            return *(global::Il2CppLorsalio.InputTrigger*) __value;
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::Il2CppLorsalio.InputTrigger*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_inputTrigger)) = value;
        }
    }

    public global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.GameInput> Input
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike m_inputToListenFor, this field holds a reference to a Bindable container of a
            // GameInput, so it is read as a pointer and may come back null.
            var __value = *(global::System.IntPtr*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_Input));
            return __value == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.GameInput>>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write-barrier stub, as for m_buttonToClick.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_Input)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool m_inputOverridden
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag lives inline in the native object and is read directly from its slot.
            var __value = (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_inputOverridden));
            return *(bool*) __value;
        }
        set
        {
            // Direct store of the flag; no barrier is needed since a bool holds no reference.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameInputButtonClick.NativeFieldInfoPtr_m_inputOverridden)) = value;
        }
    }
}
