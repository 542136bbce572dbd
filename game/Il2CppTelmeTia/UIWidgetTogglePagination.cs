/*
 * Exposes a managed proxy for a native IL2CPP UI toggle widget, forwarding every call to the
 * runtime instead of running logic here. The static constructor resolves the native class, then
 * caches a handle for each mirrored field and each native method. Every property and method below
 * depends on those cached handles, so the static constructor must finish before any instance
 * member runs. Methods pass the wrapped object's native pointer and packed argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as an Il2CppException. Field properties
 * read or write the native object's memory directly, at the offset the runtime reports for each
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// The managed instance holds only a pointer to a native object. All state lives in native memory
/// and is reached through the handles cached by the static constructor.
/// </summary>
public class UIWidgetTogglePagination : Il2CppLorsalio.UIWidgetToggle
{
    /// <summary>
    /// Calls the native getter rather than reading m_toggleGroupElement, so any logic in that
    /// getter applies. A zero return becomes null; any other pointer is mapped to a managed wrapper
    /// through the object pool.
    /// </summary>
    public unsafe Il2CppLorsalio.UIToggleGroupElement ToggleGroupElement
    {
        get
        {
            // Throws if this wrapper does not point at a native object, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleGroupElement_Public_get_UIToggleGroupElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer means the native getter threw. It is rethrown in managed
            // code so callers see the failure instead of an unchecked return value.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroupElement>(ret);
            return __result;
        }
    }
    
    /// <summary>
    /// Dispatches through the native virtual table: il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual runtime class, so a native subclass override of Setup
    /// still runs.
    /// </summary>
    public override unsafe void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; il2cpp_runtime_invoke takes an array of pointers,
        // one per parameter.
        var __args = stackalloc void*[1];
        // Uses the non-throwing conversion, so a null parameters object is passed as a zero
        // pointer and handling it is left to the native Setup.
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
        if (__exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exc);
    }
    
    /// <summary>
    /// Invokes the native method directly by its cached handle. Unlike Setup, it does no virtual
    /// lookup first.
    /// </summary>
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Same pattern as OnEnable: no arguments, the return pointer is ignored, and a native
    /// exception is rethrown as Il2CppException.
    /// </summary>
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Calls the native Lock with no arguments. Unlock is its native counterpart and is reached the
    /// same way.
    /// </summary>
    public unsafe void Lock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Calls the native Unlock through its own cached handle, with no arguments; failures surface
    /// as Il2CppException.
    /// </summary>
    public unsafe void Unlock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation and construction are
    /// separate steps, so without the invoke the native constructor's field setup would not run.
    /// </summary>
    public unsafe UIWidgetTogglePagination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor above chains here after allocating.
    /// </summary>
    public UIWidgetTogglePagination(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle to the native field, resolved once by name in the static constructor; the field's
    /// offset is queried from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_toggleGroupElement;
    /// <summary>
    /// Reads the raw pointer stored at this object's address plus the field offset. Zero becomes
    /// null; otherwise the object pool supplies the wrapper.
    /// </summary>
    public unsafe Il2CppLorsalio.UIToggleGroupElement m_toggleGroupElement
    {
        get
        {
            var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleGroupElement));
            var valueToReturn = *(IntPtr*) ptr;
            return valueToReturn == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroupElement>(valueToReturn);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub instead of a plain memory write, so the
            // runtime is told about the new reference. A null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleGroupElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_onSelected;
    /// <summary>
    /// Same read and write scheme as m_toggleGroupElement, applied to a UnityEvent reference.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onSelected
    {
        get
        {
            var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSelected));
            var valueToReturn = *(IntPtr*) ptr;
            return valueToReturn == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(valueToReturn);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_unlockAnimationClip;
    /// <summary>
    /// Same read and write scheme, applied to an AnimationClip reference.
    /// </summary>
    public unsafe UnityEngine.AnimationClip m_unlockAnimationClip
    {
        get
        {
            var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockAnimationClip));
            var valueToReturn = *(IntPtr*) ptr;
            return valueToReturn == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(valueToReturn);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockAnimationClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_IsNew;
    /// <summary>
    /// Holds a reference to a Bindable wrapper, not a bool. The getter returns null when the field
    /// is zero, and the setter replaces the Bindable object itself rather than the value it
    /// carries.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsNew
    {
        get
        {
            var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
            var valueToReturn = *(IntPtr*) ptr;
            return valueToReturn == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(valueToReturn);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    /// <summary>
    /// Same as IsNew: a Bindable reference read and written at its own field offset.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsVisible
    {
        get
        {
            var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            var valueToReturn = *(IntPtr*) ptr;
            return valueToReturn == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(valueToReturn);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_parameters;
    /// <summary>
    /// Typed as the pagination-specific parameters class, whereas Setup accepts the broader
    /// IUIWidgetParameters interface.
    /// </summary>
    public unsafe UIWidgetTogglePaginationParameters m_parameters
    {
        get
        {
            var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
            var valueToReturn = *(IntPtr*) ptr;
            return valueToReturn == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetTogglePaginationParameters>(valueToReturn);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Method handles assigned by the static constructor and passed to il2cpp_runtime_invoke or the
    /// virtual lookup; each stays zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ToggleGroupElement_Public_get_UIToggleGroupElement_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Lock_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Private_Void_0;
    
    /// <summary>
    /// Handles for the two native methods that take a bool argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshIsNew_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before the class is first used. It finds the native class by assembly, namespace and
    /// name, and stores it in the shared class pointer store that the parameterless constructor
    /// reads when allocating.
    /// </summary>
    static UIWidgetTogglePagination()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetTogglePagination");
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native
        // declaration exactly for the matching property to work.
        NativeFieldInfoPtr_m_toggleGroupElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, "m_toggleGroupElement");
        NativeFieldInfoPtr_m_onSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, "m_onSelected");
        NativeFieldInfoPtr_m_unlockAnimationClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, "m_unlockAnimationClip");
        NativeFieldInfoPtr_IsNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, "IsNew");
        NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, "IsVisible");
        NativeFieldInfoPtr_m_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, "m_parameters");
        // Methods are resolved by metadata token within the same class, not by name.
        NativeMethodInfoPtr_get_ToggleGroupElement_Public_get_UIToggleGroupElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677807);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677808);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677809);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677810);
        NativeMethodInfoPtr_Lock_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677811);
        NativeMethodInfoPtr_Unlock_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677812);
        NativeMethodInfoPtr_RefreshIsNew_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677813);
        NativeMethodInfoPtr_Action_OnValueChanged_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetTogglePagination>.NativeClassPtr, 100677815);
    }
}
