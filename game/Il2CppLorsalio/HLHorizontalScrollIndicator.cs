/*
 * Wraps a native behaviour that receives left and right scroll notifications, each carrying one
 * ScrollEventData object. Both handlers pass that argument as a native pointer and invoke their
 * cached method handle on the wrapped object, without virtual lookup. Handles are resolved once in
 * the static constructor, and native exceptions are rethrown after each call.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2CppLorsalio;

public sealed class HLHorizontalScrollIndicator : MonoBehaviour
{
    /// <summary>
    /// Both handlers invoke these handles directly, not through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollLeft_Public_Virtual_Final_New_Void_ScrollEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollRight_Public_Virtual_Final_New_Void_ScrollEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLHorizontalScrollIndicator()
    {
        // The class pointer is stored before class init and the token lookups that read it.
        Il2CppClassPointerStore<HLHorizontalScrollIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLHorizontalScrollIndicator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLHorizontalScrollIndicator>.NativeClassPtr);
        NativeMethodInfoPtr_OnScrollLeft_Public_Virtual_Final_New_Void_ScrollEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollIndicator>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_OnScrollRight_Public_Virtual_Final_New_Void_ScrollEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollIndicator>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalScrollIndicator>.NativeClassPtr, 100664679);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and runs the native constructor.
    /// </summary>
    public unsafe HLHorizontalScrollIndicator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLHorizontalScrollIndicator>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HLHorizontalScrollIndicator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void OnScrollLeft(ScrollEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds eventData's native pointer; a null
        // eventData is passed as a zero pointer, and any null handling is left to the native
        // method.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollLeft_Public_Virtual_Final_New_Void_ScrollEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnScrollRight(ScrollEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as OnScrollLeft.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollRight_Public_Virtual_Final_New_Void_ScrollEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
