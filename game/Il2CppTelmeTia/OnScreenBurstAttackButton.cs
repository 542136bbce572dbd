/*
 * Exposes a native MonoBehaviour component from Game.Runtime.dll to managed code. It offers three
 * Bindable<bool> reference fields, read and written directly in native object memory, and a
 * constructor that allocates and initialises a fresh native instance. The static constructor
 * resolves the class and runs its native class initialiser. It then looks up the field handles by
 * name and the method handles by token. Each property accessor computes its field's address as the
 * object pointer plus the offset the runtime reports for that field. Each setter stores through a
 * write-barrier call rather than a plain memory write.
 */
namespace Il2CppTelmeTia;

public unsafe class OnScreenBurstAttackButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field info handles. They are only used to ask the runtime for each field's byte offset on
    /// every access, so no offsets are hard-coded.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CanTrigger;
    
    private static readonly nint NativeFieldInfoPtr_IsChaosControl;
    
    private static readonly nint NativeFieldInfoPtr_IsActive;
    
    private static readonly nint NativeMethodInfoPtr_SetTargetingActive_Public_Void_BurstAttackUpdateMessage_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public Il2CppLorsalio.UI.Binding.Bindable<bool> CanTrigger
    {
        get
        {
            // The address is the object base plus the field offset. For example, if the runtime
            // reports offset 24 for CanTrigger, the slot read is the object pointer + 24.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenBurstAttackButton.NativeFieldInfoPtr_CanTrigger));
            // The slot holds a reference. Zero means the field is unset and yields null; otherwise
            // the pool returns a managed wrapper.
            nint returnValue = *((nint*)fieldPtr);
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(returnValue);
        }
        // The new reference is stored through FieldWriteWbarrierStub with both the owning object
        // and the slot address, so the native garbage collector is told about the write.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenBurstAttackButton.NativeFieldInfoPtr_CanTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public Il2CppLorsalio.UI.Binding.Bindable<bool> IsChaosControl
    {
        get
        {
            // Same layout and read rule as CanTrigger, using this field's own offset.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenBurstAttackButton.NativeFieldInfoPtr_IsChaosControl));
            nint returnValue = *((nint*)fieldPtr);
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(returnValue);
        }
        // Same write-barrier store as CanTrigger's setter.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenBurstAttackButton.NativeFieldInfoPtr_IsChaosControl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public Il2CppLorsalio.UI.Binding.Bindable<bool> IsActive
    {
        get
        {
            // Same layout and read rule as CanTrigger, using this field's own offset.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenBurstAttackButton.NativeFieldInfoPtr_IsActive));
            nint returnValue = *((nint*)fieldPtr);
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(returnValue);
        }
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenBurstAttackButton.NativeFieldInfoPtr_IsActive)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    static OnScreenBurstAttackButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenBurstAttackButton");
        // The native class initialiser runs before any field or method lookup, so native static
        // setup is done before instances are created or accessed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr);
        // The field names must match the native field names exactly, since the lookup is by
        // string.
        OnScreenBurstAttackButton.NativeFieldInfoPtr_CanTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr, "CanTrigger");
        OnScreenBurstAttackButton.NativeFieldInfoPtr_IsChaosControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr, "IsChaosControl");
        OnScreenBurstAttackButton.NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr, "IsActive");
        // Method handles are resolved by metadata token. The constructor handle is the one used by
        // the parameterless constructor below.
        OnScreenBurstAttackButton.NativeMethodInfoPtr_SetTargetingActive_Public_Void_BurstAttackUpdateMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr, 100677174);
        OnScreenBurstAttackButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr, 100677175);
    }
    
    /// <summary>
    /// This first allocates a raw native object of this class via il2cpp_object_new. The body then
    /// runs the native parameterless constructor on it, so the fields get their native initial
    /// values.
    /// </summary>
    public OnScreenBurstAttackButton()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenBurstAttackButton>.NativeClassPtr))
    {
        nint exceptionPtr;
        void** param_data = null;
        // The constructor handle is invoked directly, without virtual lookup, on the pointer just
        // allocated.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenBurstAttackButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_data, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public OnScreenBurstAttackButton(nint pointer) : base(pointer)
    {
    }
}
