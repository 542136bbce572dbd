/*
 * Exposes the native m_navigableWidgets array of a UIContainerNavigation as a managed reference
 * array. It reads and writes the array at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// The navigable widgets of one UI screen.
/// </summary>
public class UIContainerNavigation : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_navigableWidgets;

    static UIContainerNavigation()
    {
        Il2CppClassPointerStore<UIContainerNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIContainerNavigation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerNavigation>.NativeClassPtr);
        NativeFieldInfoPtr_m_navigableWidgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNavigation>.NativeClassPtr, "m_navigableWidgets");
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetNavigation> m_navigableWidgets
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigableWidgets));
            // A zero pointer means the native field holds no array, and gives null. Otherwise the
            // pool supplies a wrapper for the pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetNavigation>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub, so the collector tracks the new array. A null
            // value writes a zero pointer and clears the field.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigableWidgets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIContainerNavigation(IntPtr pointer) : base(pointer)
    {
    }
}
