/*
 * Wraps a native horizontal variant of the scroll-rect content focus behaviour. Refocus is
 * dispatched virtually, so an override on the object's runtime class is honoured, while LateUpdate
 * invokes its cached handle as is. Like the sibling wrappers, handles are resolved once by token
 * in the static constructor, and native exceptions are rethrown after each call.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public class HLHorizontalScrollRectContentFocus : HLScrollRectContentFocus
{
    /// <summary>
    /// Refocus's handle is remapped per call through virtual lookup; LateUpdate's handle is invoked
    /// unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refocus_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculatePositionDelta_Protected_Virtual_Void_RectTransform_Interaction_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLHorizontalScrollRectContentFocus()
    {
        // Class init runs only after the class pointer is stored, and before any token lookup.
        Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLHorizontalScrollRectContentFocus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr);
        NativeMethodInfoPtr_Refocus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_CalculatePositionDelta_Protected_Virtual_Void_RectTransform_Interaction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr, 100664683);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; a native exception
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe HLHorizontalScrollRectContentFocus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLHorizontalScrollRectContentFocus>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public HLHorizontalScrollRectContentFocus(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe void Refocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Virtual lookup on the object's runtime class selects which native Refocus runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refocus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The cached handle is invoked without virtual lookup, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
