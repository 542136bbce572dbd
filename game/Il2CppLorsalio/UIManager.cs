/*
 * Gives managed access to four native Transform fields of UIManager and forwards Awake to the
 * native method. Each field handle is found once in the static constructor. Getters read the
 * stored pointer at the field's offset and wrap it, and setters write through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Owns the UI screens: single, stacked, debug and transition screens each live under their own parent.
/// </summary>
public class UIManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These are field handles. Their offsets are looked up again on every access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_singleParent;
    private static readonly IntPtr NativeFieldInfoPtr_m_stackParent;
    private static readonly IntPtr NativeFieldInfoPtr_m_debugParent;
    private static readonly IntPtr NativeFieldInfoPtr_m_transitionParent;
    /// <summary>
    /// Looked up by name and return type only, because Awake takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    static UIManager()
    {
        // The class must be found and initialised first, because every field and method lookup
        // below needs its pointer.
        Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_singleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "m_singleParent");
        NativeFieldInfoPtr_m_stackParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "m_stackParent");
        NativeFieldInfoPtr_m_debugParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "m_debugParent");
        NativeFieldInfoPtr_m_transitionParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "m_transitionParent");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIManager>.NativeClassPtr, false, "Awake", "System.Void");
    }

    public unsafe Transform m_singleParent
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field offset. For
            // example, an offset of 0x20 on an object at 0x1000 reads the pointer at 0x1020.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleParent));
            // A zero pointer, meaning no Transform is assigned natively, gives null. Otherwise the
            // pooled wrapper is returned.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub tells the collector about the new reference. A null Transform
            // writes zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_singleParent, applied to the stack parent field.
    /// </summary>
    public unsafe Transform m_stackParent
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackParent));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the debug parent field.
    /// </summary>
    public unsafe Transform m_debugParent
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugParent));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the transition parent field.
    /// </summary>
    public unsafe Transform m_transitionParent
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionParent));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Awake()
    {
        IntPtr exception;
        // Invokes the method handle directly, with no virtual lookup, so only UIManager's own
        // native Awake runs, even on a subclass object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UIManager(IntPtr pointer) : base(pointer)
    {
    }
}
