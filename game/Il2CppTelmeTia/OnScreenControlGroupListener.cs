/*
 * Exposes a native MonoBehaviour class from the game runtime to managed code through
 * Il2CppInterop, so that its Unity lifecycle methods, Show and Hide, and its six fields can be
 * called and read. The static constructor resolves the native class once and caches field and
 * method handles in static fields. Every member below reads those handles, and the C# type
 * initializer guarantees the static constructor finishes before any member runs. Each method
 * wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception. Each property accessor reads or writes the native object's memory directly, at
 * an offset found through its cached field handle.
 */
#pragma warning disable CS8981, CS0649, CS8625
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps one native object pointer, which is held by the MonoBehaviour base wrapper
/// that the pointer constructor chains to.
/// </summary>
public unsafe class OnScreenControlGroupListener : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor. Each property adds the offset read
    /// from its handle to the object's address to reach the field's storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_controlGroups;
    
    private static readonly nint NativeFieldInfoPtr_m_subscribeToMessagesOnComponent;
    
    private static readonly nint NativeFieldInfoPtr_m_uiContainerOnScreenControls;
    
    private static readonly nint NativeFieldInfoPtr_m_onShowEvent;
    
    private static readonly nint NativeFieldInfoPtr_m_onHideEvent;
    
    private static readonly nint NativeFieldInfoPtr_m_messageManagerRef;
    
    /// <summary>
    /// Native method handles for the wrappers below. Each is looked up by a numeric token, so it
    /// refers to whichever native method carries that token in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SubscribeToMessages_Private_Void_MessageManager_0;
    
    private static readonly nint NativeMethodInfoPtr_OnToggleScreenControlGroup_Protected_Void_byref_ScreenControlGroupMessageData_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_ScreenControlsGroup_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_Show_Protected_Virtual_New_Void_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_Hide_Protected_Virtual_New_Void_Action_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static OnScreenControlGroupListener()
    {
        // Looks up the native class by assembly, namespace and name, and stores it in the shared
        // per-type pointer store. Every later lookup and the il2cpp_object_new call read it from
        // there, so this line must run first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenControlGroupListener");
        // Runs the native class's static initialization before any native method on the class is
        // called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr);
        // Field handles are resolved by name. The strings must match the native field names
        // exactly, because the properties derive their offsets from these handles.
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeFieldInfoPtr_m_controlGroups = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, "m_controlGroups");
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeFieldInfoPtr_m_subscribeToMessagesOnComponent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, "m_subscribeToMessagesOnComponent");
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeFieldInfoPtr_m_uiContainerOnScreenControls = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, "m_uiContainerOnScreenControls");
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeFieldInfoPtr_m_onShowEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, "m_onShowEvent");
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeFieldInfoPtr_m_onHideEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, "m_onHideEvent");
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeFieldInfoPtr_m_messageManagerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, "m_messageManagerRef");
        // Method handles are resolved by token rather than by name.
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675492);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675493);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_SubscribeToMessages_Private_Void_MessageManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675494);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_OnToggleScreenControlGroup_Protected_Void_byref_ScreenControlGroupMessageData_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675495);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675496);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_UpdateState_Private_Void_ScreenControlsGroup_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675497);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_Show_Protected_Virtual_New_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675498);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr_Hide_Protected_Virtual_New_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675499);
        global::Il2CppTelmeTia.OnScreenControlGroupListener.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr, 100675500);
    }
    
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exc;
        
        // Awake takes no arguments, so a null argument array is passed. The native method runs on
        // this object's pointer, and any exception it throws comes back through exc instead of
        // unwinding into managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        
        // Turns a nonzero exc into a managed exception, so a failure inside the native method
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exc;
        
        // Forwards Unity's destroy callback to the native implementation, using the same
        // no-argument pattern as Awake.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void SubscribeToMessages(MessageManager messageManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // One slot per native parameter. The stack allocation only needs to live for the duration
        // of the invoke call.
        var __args = stackalloc void*[1];
        // A reference argument is passed as its native object pointer. A null messageManager
        // becomes a zero pointer rather than throwing, unlike the NotNull conversion used for
        // this.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(messageManager);
        nint exc;
        
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToMessages_Private_Void_MessageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exc;
        
        // Runs the native enable handler. Unity calls OnEnable every time the component becomes
        // enabled, so it can run many times for one object, whereas Awake runs once.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public virtual void Show(Il2CppSystem.Action completed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __args = stackalloc void*[1];
        // The completion callback is passed as a native delegate pointer. Whether and when it is
        // invoked is decided by the native Show.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(completed);
        nint exc;
        
        // il2cpp_object_get_virtual_method resolves the cached handle against the object's runtime
        // class, so a native subclass override of Show runs instead of this class's body. Invoking
        // the cached handle directly would call this class's version regardless of the override.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Protected_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public virtual void Hide(Il2CppSystem.Action completed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(completed);
        nint exc;
        
        // Uses the same runtime-class dispatch as Show, so a native override of Hide is honoured.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Protected_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. il2cpp_object_new only allocates
    /// memory, so without the invoke the native field initializers would never run.
    /// </summary>
    public OnScreenControlGroupListener() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.OnScreenControlGroupListener>.NativeClassPtr))
    {
        nint exc;
        
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The object pool needs this form to build wrappers for pointers read by the properties below.
    /// </summary>
    public OnScreenControlGroupListener(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native list of control groups. The getter wraps the same native list, so changes made
    /// through the wrapper are seen by the native component.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ScreenControlsGroup> m_controlGroups
    {
        get
        {
            // The field address is the object's base pointer plus the offset from the cached
            // handle. For example, an object at 0x1000 with an offset of 0x20 stores this
            // reference at 0x1020.
            var __pointer = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlGroups));
            var __result0 = *(IntPtr*) __pointer;
            // A zero pointer means the field is unset and maps to null. Otherwise the pool returns
            // a wrapper for that pointer.
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenControlsGroup>>(__result0);
        }
        set
        {
            var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((nint) (void*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlGroups));
            // The write goes through the write-barrier stub instead of a plain store, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a reference to another component, typed as the MonoBehaviour base. Reaching members of
    /// a derived type on the returned wrapper needs an Il2CppInterop Cast or TryCast.
    /// </summary>
    public UnityEngine.MonoBehaviour m_subscribeToMessagesOnComponent
    {
        get
        {
            var __pointer = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscribeToMessagesOnComponent));
            var __result0 = *(IntPtr*) __pointer;
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(__result0);
        }
        set
        {
            var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((nint) (void*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscribeToMessagesOnComponent));
            IL2CPP.FieldWriteWbarrierStub(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same read and write pattern as m_controlGroups, with the pointer wrapped as
    /// UIContainerOnScreenControls.
    /// </summary>
    public UIContainerOnScreenControls m_uiContainerOnScreenControls
    {
        get
        {
            var __pointer = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerOnScreenControls));
            var __result0 = *(IntPtr*) __pointer;
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerOnScreenControls>(__result0);
        }
        set
        {
            var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((nint) (void*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerOnScreenControls));
            IL2CPP.FieldWriteWbarrierStub(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Invoking this event or adding listeners through the returned wrapper acts on the native
    /// UnityEvent object stored in the field.
    /// </summary>
    public UnityEngine.Events.UnityEvent m_onShowEvent
    {
        get
        {
            var __pointer = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onShowEvent));
            var __result0 = *(IntPtr*) __pointer;
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__result0);
        }
        set
        {
            var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((nint) (void*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onShowEvent));
            IL2CPP.FieldWriteWbarrierStub(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The hide counterpart of m_onShowEvent, with identical field access.
    /// </summary>
    public UnityEngine.Events.UnityEvent m_onHideEvent
    {
        get
        {
            var __pointer = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHideEvent));
            var __result0 = *(IntPtr*) __pointer;
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__result0);
        }
        set
        {
            var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((nint) (void*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHideEvent));
            IL2CPP.FieldWriteWbarrierStub(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter returns the SystemRef wrapper itself, not the MessageManager inside it, and
    /// returns null while the field is unset.
    /// </summary>
    public Il2CppLorsalio.SystemRef<MessageManager> m_messageManagerRef
    {
        get
        {
            var __pointer = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef));
            var __result0 = *(IntPtr*) __pointer;
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MessageManager>>(__result0);
        }
        set
        {
            var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = ((nint) (void*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef));
            // As with the other setters, storing null writes a zero pointer through the barrier,
            // which the getter then reports as null.
            IL2CPP.FieldWriteWbarrierStub(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
