/*
 * Wraps a native row widget and exposes its toggle prefab, a navigation-manager reference and the
 * list of toggles held in the row. The static constructor resolves the native class, three field
 * handles and three method handles. Setup takes a parameters object and is dispatched virtually,
 * while SelectFirst and the constructor call their native methods directly. The properties read
 * and write the native object's memory at offsets found from the field handles.
 */
using System;
using Il2CppLorsalio;
using Il2CppHLHaptics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class UIWidgetOrnamentEntryRow : global::Il2CppLorsalio.UIWidget
{
    private static readonly nint NativeFieldInfoPtr_m_thumbnailPrefab;

    private static readonly nint NativeFieldInfoPtr_m_uiNavigationManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_entriesInThisRow;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

    private static readonly nint NativeMethodInfoPtr_SelectFirst_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIWidgetOrnamentEntryRow()
    {
        Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetOrnamentEntryRow");
        // Class initialisation must run after the class pointer is stored and before the field and
        // method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr);
        NativeFieldInfoPtr_m_thumbnailPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr, "m_thumbnailPrefab");
        NativeFieldInfoPtr_m_uiNavigationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr, "m_uiNavigationManagerRef");
        NativeFieldInfoPtr_m_entriesInThisRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr, "m_entriesInThisRow");
        // The handle for Setup names the base slot, and the concrete override is looked up on each
        // call.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr, 100677647);
        NativeMethodInfoPtr_SelectFirst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr, 100677648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr, 100677649);
    }

    public unsafe override void Setup(IUIWidgetParameters parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single-slot argument array holding the parameters object's native pointer.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Looks up the override of Setup for this object's actual native class before invoking, so
        // a derived widget's version runs instead of the base one; the other calls in this class
        // skip this lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SelectFirst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // SelectFirst takes no arguments, so null is passed in place of the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first and then runs its native parameterless constructor on it;
    /// the order matters because the invoke needs a receiver.
    /// </summary>
    public unsafe UIWidgetOrnamentEntryRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetOrnamentEntryRow>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIWidgetOrnamentEntryRow(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UIWidgetOrnamentToggle m_thumbnailPrefab
    {
        get
        {
            // Reads the reference stored at the object's native pointer plus the prefab field's
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thumbnailPrefab));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<UIWidgetOrnamentToggle>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thumbnailPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SystemRef<UINavigationManager> m_uiNavigationManagerRef
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManagerRef));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no reference has been stored and yields null.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<UINavigationManager>>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<UIWidgetOrnamentToggle> m_entriesInThisRow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entriesInThisRow));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            // The pool wraps the native list itself, so changes made through the returned list act
            // on the list this row holds.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UIWidgetOrnamentToggle>>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub lets the native garbage collector see the newly stored list
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entriesInThisRow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
