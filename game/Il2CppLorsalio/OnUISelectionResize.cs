/*
 * Wraps a native subclass of ModifiedOnUISelection and exposes two of its native fields as
 * properties that read and write the object's memory at offsets obtained from the runtime. It
 * inherits the highlight and activation forwarding and adds a Reset call. Every property access
 * recomputes its address from a field handle, so the static constructor must have resolved those
 * handles first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public class OnUISelectionResize : ModifiedOnUISelection
{
    public unsafe RectTransform m_rectTransform
    {
        get
        {
            // Reads the raw reference stored in the native field, asking the runtime for the
            // field's offset on every access.
            IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
            // A zero pointer means the field is empty and maps to null; otherwise the pool
            // supplies a managed wrapper for the referenced native object.
            Il2CppObjectBase il2CppObjectBase = pointer != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(pointer) : null;
            return (RectTransform) il2CppObjectBase;
        }

        // The store goes through the write-barrier helper so the native garbage collector learns
        // about the new reference, which a plain pointer write would hide from it.
        set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Vector2 m_reusableVector2
    {
        // Vector2 is a value type stored inline, so it is copied directly to and from the field's
        // memory, and no barrier is needed because no reference is written.
        get => *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reusableVector2));
        set => *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reusableVector2)) = value;
    }

    /// <summary>
    /// Invoked directly through its handle with no virtual lookup, so this class's native Reset is
    /// always the one that runs.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs this class's native constructor on it.
    /// </summary>
    public unsafe OnUISelectionResize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnUISelectionResize(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_reusableVector2;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnUISelectionResize()
    {
        Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "OnUISelectionResize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr);
        // Field handles are looked up by name; each property turns its handle into a byte offset
        // from Pointer.
        NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr, "m_rectTransform");
        NativeFieldInfoPtr_m_reusableVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr, "m_reusableVector2");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr, 100664458);
        NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionResize>.NativeClassPtr, 100664460);
    }
}
