/*
 * Lets managed code drive a native view object: the static constructor resolves the native class
 * and its field and method handles once, and every member afterwards uses them on the native
 * object behind this wrapper. Method wrappers pass the native this pointer to
 * il2cpp_runtime_invoke and rethrow any reported native exception as a managed one. The two
 * properties read and write native fields at offsets taken from their field handles. The class
 * handle must be stored before any field or method lookup, since each lookup takes it as an
 * argument.
 */
namespace Il2CppTelmeTia;

public unsafe class GameCenterView : global::Il2CppLorsalio.ViewBase
{
    private static readonly nint NativeFieldInfoPtr_GameCenterAvailable;
    
    private static readonly nint NativeFieldInfoPtr_m_gameCenter;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GameCenterView()
    {
        // Finds the native class by assembly, namespace and name and stores it in the per-type
        // pointer store, which the lookups below and il2cpp_object_new read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameCenterView");
        // Runs native class initialisation before any handle is resolved, so native static state
        // exists before first use.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr);
        NativeFieldInfoPtr_GameCenterAvailable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr, "GameCenterAvailable");
        NativeFieldInfoPtr_m_gameCenter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr, "m_gameCenter");
        // Methods are resolved by metadata token rather than by name; each token selects one
        // method of this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr, 100677117);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr, 100677118);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr, 100677119);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr, 100677120);
    }
    
    // Methods
    
    public new void Awake()
    {
        // Declared with new to hide the base wrapper member of the same name, so which one runs
        // depends on the static type of the reference.
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default;
        // No argument array is passed because the native method takes none; the returned pointer
        // is discarded as the method returns nothing.
        var ___1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCenterView.NativeMethodInfoPtr_Awake_Private_Void_0, __thisIl2CppObjectPtr, null, out __exception);
        // The native call reports failure through the out pointer instead of unwinding; this
        // rethrows it as a managed exception, and without it native errors would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public void Update()
    {
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default;
        var ___1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCenterView.NativeMethodInfoPtr_Update_Private_Void_0, __thisIl2CppObjectPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public override void OnSetup(global::Il2CppLorsalio.ViewParameters viewParams)
    {
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the single argument pointer, matching the pointer-array
        // form il2cpp_runtime_invoke expects.
        var __params = stackalloc global::System.IntPtr[1];
        global::System.IntPtr __exception = default;
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(viewParams);
        // The handle is first resolved against the object's actual native class, so a native
        // subclass override of OnSetup runs rather than this class's version.
        var ___params = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCenterView.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0), __thisIl2CppObjectPtr, (void**)__params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor so this has a valid
    /// native pointer, then runs the native constructor on it.
    /// </summary>
    public GameCenterView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCenterView>.NativeClassPtr))
    {
        var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception = default;
        var ___1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCenterView.NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObjectPtr, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GameCenterView(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> GameCenterAvailable
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's base address; the slot holds a reference,
            // so it is read as a pointer.
            var __value = *(global::System.IntPtr*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCenterView.NativeFieldInfoPtr_GameCenterAvailable));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return __value == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCenterView.NativeFieldInfoPtr_GameCenterAvailable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameCenter m_gameCenter
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-and-read scheme as GameCenterAvailable, returning null for a zero
            // pointer.
            var __value = *(global::System.IntPtr*) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCenterView.NativeFieldInfoPtr_m_gameCenter));
            return __value == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCenter>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCenterView.NativeFieldInfoPtr_m_gameCenter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
