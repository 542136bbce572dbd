/*
 * Gives managed code access to a native menu component that holds two UIModernEvent references,
 * one for continuing and one for going back, and to its continue, go-back and event-trigger
 * methods. The static constructor resolves the class, both field handles and four method handles
 * once. The properties then read or write the event references at their native offsets. Each
 * method packs any argument, invokes the native method on this object and rethrows a native
 * exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds no managed state of its own; every property and method works on the native object at
/// base.Pointer.
/// </summary>
public unsafe class UIMenuNavigationActions : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_continueUIEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_backUIEvent;

    private static readonly IntPtr NativeMethodInfoPtr_Action_Continue_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_GoBack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_UIModernEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UIModernEvent m_continueUIEvent
    {
        get
        {
            // A zero slot means no event is assigned, and the getter returns null.
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueUIEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<UIModernEvent>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the write barrier so the native collector tracks the new
            // event; assigning null clears the slot to zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueUIEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public UIModernEvent m_backUIEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUIEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<UIModernEvent>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backUIEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static UIMenuNavigationActions()
    {
        // The class lookup comes first because initialisation and each member lookup below use its
        // pointer.
        Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIMenuNavigationActions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr);
        NativeFieldInfoPtr_m_continueUIEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr, "m_continueUIEvent");
        NativeFieldInfoPtr_m_backUIEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr, "m_backUIEvent");
        NativeMethodInfoPtr_Action_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr, 100675578);
        NativeMethodInfoPtr_Action_GoBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr, 100675579);
        NativeMethodInfoPtr_TriggerEvent_Private_Void_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr, 100675580);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr, 100675581);
    }

    /// <summary>
    /// Takes no arguments and forwards to the native continue method; which event it raises is
    /// decided on the native side.
    /// </summary>
    public void Action_Continue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same pattern as Action_Continue, aimed at the native go-back method.
    /// </summary>
    public void Action_GoBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_GoBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public void TriggerEvent(UIModernEvent uiEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The event goes into a one-slot pointer array on the stack; a null event is passed as a
        // zero pointer instead of failing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiEvent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Private_Void_UIModernEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native instance and runs its native constructor; the IntPtr overload wraps
    /// one that already exists.
    /// </summary>
    public UIMenuNavigationActions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMenuNavigationActions>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public UIMenuNavigationActions(IntPtr pointer)
        : base(pointer)
    {
    }
}
