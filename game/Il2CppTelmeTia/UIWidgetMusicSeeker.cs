/*
 * Wraps a native music-seeker widget so managed code can drive it and reach its data. The static
 * constructor resolves the native class, four field handles and four method handles once, and
 * every member below depends on them. The pointer handlers pass the pointer event to the native
 * methods and rethrow any native exception in managed code. The four properties read and write the
 * native object's slider and its three float events directly in the object's memory, at offsets
 * found from the field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppTelmeTia;

public sealed class UIWidgetMusicSeeker : global::Il2CppLorsalio.UIWidget
{
    /// <summary>
    /// Every handle field below is set only in the static constructor and then stays fixed, so all
    /// instances share them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_slider;

    private static readonly nint NativeFieldInfoPtr_m_onValueChanged;

    private static readonly nint NativeFieldInfoPtr_m_onInputDown;

    private static readonly nint NativeFieldInfoPtr_m_onInputUp;

    private static readonly nint NativeMethodInfoPtr_Action_OnValueChanged_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIWidgetMusicSeeker()
    {
        // The class pointer must be stored first, because the class-init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetMusicSeeker");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr);
        NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, "m_slider");
        NativeFieldInfoPtr_m_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, "m_onValueChanged");
        NativeFieldInfoPtr_m_onInputDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, "m_onInputDown");
        NativeFieldInfoPtr_m_onInputUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, "m_onInputUp");
        // Method handles are resolved by token rather than by name, so each handle depends on its
        // token matching this class's native metadata.
        NativeMethodInfoPtr_Action_OnValueChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, 100677643);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, 100677644);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, 100677645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr, 100677646);
    }

    public unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, because the invoke call takes an array of argument
        // pointers; here it holds eventData's native pointer.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Calls the native handler through its fixed handle, with no virtual lookup, using this
        // object's native pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc means the native side threw, and this rethrows it as a managed exception;
        // a zero exc returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnPointerUp(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Same pattern as OnPointerDown, but it uses the release handler's handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it; without that invoke the native constructor's field
    /// setup would never run.
    /// </summary>
    public unsafe UIWidgetMusicSeeker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetMusicSeeker>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the parameterless
    /// constructor above also comes through here.
    /// </summary>
    public UIWidgetMusicSeeker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Slider m_slider
    {
        get
        {
            // Field address is the object's native pointer plus the field's offset; for example,
            // an object at 0x1000 with offset 0x20 reads the reference stored at 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            // A zero stored reference yields null; otherwise the pool returns a managed wrapper
            // for the native slider.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the native garbage collector records the
            // new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float event field, read and written with the same offset-and-barrier pattern as m_slider.
    /// </summary>
    public unsafe UnityEvent<float> m_onValueChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onValueChanged));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<float>>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent<float> m_onInputDown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputDown));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<float>>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent<float> m_onInputUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputUp));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<float>>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onInputUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
