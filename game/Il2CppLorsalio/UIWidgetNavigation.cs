/*
 * Gives managed code a selected-state query and direct read and write access to three fields of a
 * native navigation component. The static constructor resolves the class, then the three field
 * handles and the one method handle against it. The field properties call no native method: they
 * add the field's byte offset, asked of the runtime on every access, to the object's address and
 * read or write memory there. Reference fields come back as pooled wrappers, or null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.UIWidgetNavigation: makes a widget selectable by the navigation manager.
/// </summary>
public class UIWidgetNavigation : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_uiNavigationManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_highlightSpawnPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_highlightUseSpawnPoint;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

    static UIWidgetNavigation()
    {
        Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetNavigation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr);
        NativeFieldInfoPtr_m_uiNavigationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr, "m_uiNavigationManager");
        NativeFieldInfoPtr_m_highlightSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr, "m_highlightSpawnPoint");
        NativeFieldInfoPtr_m_highlightUseSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr, "m_highlightUseSpawnPoint");
        NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr, false, "get_IsSelected", "System.Boolean");
    }

    public UIWidgetNavigation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsSelected
    {
        get
        {
            // Non-virtual call on the stored handle with no arguments; the boxed bool result is
            // unboxed on the following line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UINavigationManager m_uiNavigationManager
    {
        get
        {
            // Reads the pointer stored at object address plus field offset; for an offset of 24,
            // the slot sits 24 bytes past the start of the object.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManager));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UINavigationManager>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier stub so the collector sees the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform m_highlightSpawnPoint
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightSpawnPoint));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier path as the manager field; passing null clears the spawn point.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_highlightUseSpawnPoint
    {
        // A bool is not a reference, so it is read and written in place without a barrier.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightUseSpawnPoint));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightUseSpawnPoint)) = value;
    }
}
