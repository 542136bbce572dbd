/*
 * Exposes a native IL2CPP checkbox widget object to managed code through a thin wrapper that holds
 * only a pointer to it. The static constructor runs first and resolves the native class, its two
 * event-list fields and its method handles. The property accessors then read and write those
 * fields directly in the native object's memory, at offsets looked up from the stored field
 * handles. The parameterless constructor allocates and initialises a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0108
namespace Il2CppTelmeTia;

public sealed class UIWidgetSDTCheckbox : Il2CppLorsalio.UIWidget
{
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIModernEvent> m_openEvents
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset of
            // m_openEvents; the offset is queried again on every access.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCheckbox.NativeFieldInfoPtr_m_openEvents);
            IntPtr objectPtr = *(IntPtr*)ptr;
            // A zero pointer in the field comes back as null; otherwise the object pool supplies a
            // managed wrapper for the native list.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIModernEvent>>(objectPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector tracks
            // the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCheckbox.NativeFieldInfoPtr_m_openEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIModernEvent> m_closeEvents
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCheckbox.NativeFieldInfoPtr_m_closeEvents);
            IntPtr objectPtr = *(IntPtr*)ptr;
            // Same null mapping as m_openEvents, applied to the m_closeEvents slot.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIModernEvent>>(objectPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCheckbox.NativeFieldInfoPtr_m_closeEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIWidgetSDTCheckbox(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_openEvents;
    private static readonly IntPtr NativeFieldInfoPtr_m_closeEvents;
    private static readonly IntPtr NativeMethodInfoPtr_Action_Toggle_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Every accessor and the parameterless constructor depend on the class pointer and field
    /// handles that are resolved here.
    /// </summary>
    static UIWidgetSDTCheckbox()
    {
        Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTCheckbox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr);
        UIWidgetSDTCheckbox.NativeFieldInfoPtr_m_openEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr, "m_openEvents");
        UIWidgetSDTCheckbox.NativeFieldInfoPtr_m_closeEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr, "m_closeEvents");
        UIWidgetSDTCheckbox.NativeMethodInfoPtr_Action_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr, 100677676);
        UIWidgetSDTCheckbox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr, 100677677);
    }
    /// <summary>
    /// Allocates a raw native instance, then runs its native constructor on it; a native exception
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe UIWidgetSDTCheckbox(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTCheckbox>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTCheckbox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception); Il2CppException.RaiseExceptionIfNecessary(___exception); }
}
