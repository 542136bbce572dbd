/*
 * Wraps a native carousel variant of the scroll-rect selection that overrides four read-only
 * properties: three flags and one float offset. Each getter maps its cached handle to the
 * implementation for the object's runtime class, invokes it with no arguments, and unboxes the
 * boxed value it returns. The static constructor resolves all handles once, from the same native
 * assembly and namespace as the sibling UI wrappers.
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

public class HLCarouselSelection : HLScrollRectSelection
{
    /// <summary>
    /// These getter handles are not invoked directly; each call first maps them to the override for
    /// the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NormaliseWhenNegativeOne_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClampTargetScrollOffset_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldWrap_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BookendOffset_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLCarouselSelection()
    {
        // The class pointer is stored before class init and the token lookups, because both depend
        // on it.
        Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLCarouselSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr);
        NativeMethodInfoPtr_get_NormaliseWhenNegativeOne_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr_get_ClampTargetScrollOffset_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr, 100664673);
        NativeMethodInfoPtr_get_ShouldWrap_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr, 100664674);
        NativeMethodInfoPtr_get_BookendOffset_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr, 100664676);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; a native exception
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe HLCarouselSelection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLCarouselSelection>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HLCarouselSelection(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe bool NormaliseWhenNegativeOne
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a native subclass override runs instead of this class's own getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NormaliseWhenNegativeOne_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the raw
            // bool, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe bool ClampTargetScrollOffset
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Same virtual lookup and unboxing as NormaliseWhenNegativeOne.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClampTargetScrollOffset_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe bool ShouldWrap
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldWrap_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe float BookendOffset
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BookendOffset_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same steps as the bool getters, except the unboxed payload is read as a 32-bit
            // float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
